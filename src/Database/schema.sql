-- Tables of the cinema booking system, one per mapped entity (see DomainModel/*.hbm.xml).
CREATE TABLE film (
    id serial PRIMARY KEY,
    title varchar(200) NOT NULL
);

CREATE TABLE screening_room (
    id serial PRIMARY KEY,
    room_name varchar(100) NOT NULL
);

CREATE TABLE seat_type (
    id serial PRIMARY KEY,
    type_name varchar(50) NOT NULL,
    seat_price numeric(10, 2) NOT NULL
);

CREATE TABLE seat (
    id serial PRIMARY KEY,
    seat_row integer NOT NULL,
    seat_column integer NOT NULL,
    screening_room_id integer NOT NULL REFERENCES screening_room (id),
    seat_type_id integer NOT NULL REFERENCES seat_type (id)
);

CREATE TABLE screening (
    id serial PRIMARY KEY,
    screening_datetime timestamp NOT NULL,
    film_id integer NOT NULL REFERENCES film (id),
    screening_room_id integer NOT NULL REFERENCES screening_room (id)
);

CREATE TABLE order_status_type (
    id serial PRIMARY KEY,
    status varchar(50) NOT NULL
);

CREATE TABLE user_role (
    id serial PRIMARY KEY,
    role_type varchar(50) NOT NULL
);

CREATE TABLE application_user (
    id serial PRIMARY KEY,
    forename varchar(100) NOT NULL,
    surname varchar(100) NOT NULL,
    username varchar(100) NOT NULL UNIQUE,
    password varchar(100) NOT NULL,
    user_role_id integer NOT NULL REFERENCES user_role (id)
);

CREATE TABLE ticket_order (
    id serial PRIMARY KEY,
    order_datetime timestamp NOT NULL,
    order_total_price numeric(10, 2) NOT NULL,
    screening_id integer NOT NULL REFERENCES screening (id),
    application_user_id integer NOT NULL REFERENCES application_user (id),
    order_status_type_id integer NOT NULL REFERENCES order_status_type (id)
);

CREATE TABLE ticket_order_seat (
    ticket_order_id integer NOT NULL REFERENCES ticket_order (id),
    seat_id integer NOT NULL REFERENCES seat (id)
);
