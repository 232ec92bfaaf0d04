/*
 * Declares persistence operations: save, delete, load one object by identifier, or all of a type.
 */
using System.Collections.Generic;
using CinemaBookingSystem.DomainModel;
using NHibernate;
using NHibernate.Criterion;

namespace CinemaBookingSystem.DAO
{
	public interface IRepository
	{ 
	   	void Save(object obj);
	   	void Delete(object obj);
	   	T GetById<T>(object objId);
		IList<T> GetAll<T>();
	}
}
