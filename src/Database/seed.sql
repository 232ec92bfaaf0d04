-- Seed data. Screenings are dated from the day the script runs, so they stay in the future.
INSERT INTO seat_type (type_name, seat_price) VALUES ('Standard', 7.50), ('Premier', 10.00);

INSERT INTO order_status_type (status) VALUES ('Pending'), ('Complete');

INSERT INTO user_role (role_type) VALUES ('MANAGER'), ('CASHIER');

INSERT INTO application_user (forename, surname, username, password, user_role_id)
SELECT 'Mary', 'Manager', 'manager', 'manager', id FROM user_role WHERE role_type = 'MANAGER'
UNION ALL
SELECT 'Carl', 'Cashier', 'cashier', 'cashier', id FROM user_role WHERE role_type = 'CASHIER';

INSERT INTO screening_room (room_name) VALUES ('Screen 1'), ('Screen 2');

-- Rows 1 to 11 and columns 1 to 10 in each room, as the seat map lays them out;
-- rows 10 and 11 are Premier.
INSERT INTO seat (seat_row, seat_column, screening_room_id, seat_type_id)
SELECT r, c, room.id, (SELECT id FROM seat_type
                       WHERE type_name = CASE WHEN r >= 10 THEN 'Premier' ELSE 'Standard' END)
FROM screening_room room, generate_series(1, 11) r, generate_series(1, 10) c
ORDER BY room.id, r, c;

INSERT INTO film (title) VALUES ('The Life of Brian'), ('Enter the Dragon'), ('Return of the King');

-- 'The Life of Brian' and 'Enter the Dragon' play in both rooms on each of the next three days;
-- 'Return of the King' has no coming screenings.
INSERT INTO screening (screening_datetime, film_id, screening_room_id)
SELECT current_date + d + times.t, film.id, room.id
FROM (VALUES ('The Life of Brian', 'Screen 1', time '14:30'),
             ('The Life of Brian', 'Screen 2', time '18:45'),
             ('Enter the Dragon', 'Screen 2', time '14:30'),
             ('Enter the Dragon', 'Screen 1', time '18:45')) times (title, room_name, t)
JOIN film ON film.title = times.title
JOIN screening_room room ON room.room_name = times.room_name
CROSS JOIN generate_series(1, 3) d
ORDER BY 1, 3;
