/*
 * Declares conversions of a single object, a list, an object array or an observable collection
 * into objects of type T, plus an equality check that takes a list of field names.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace BrasaRia.Servicios.Interfaces
{
    public interface IAdapter
    {
        T Convertir<T>(object objOrigen) where T : new();
        /// <summary>
        /// Unlike the overload above, this one receives an existing T instead of creating one, so T
        /// needs no parameterless-constructor constraint.
        /// </summary>
        T Convertir<T>(T obj, object objOrigen);

        List<T> ConvertirLista<T, Q>(List<Q> lstOrigen) where T : new();

        List<T> ConvertirLista<T, Q>(object[] lstOrigen) where T : new();

        T[] ConvertirArray<T, Q>(ObservableCollection<Q> colOrigen) where T : new();

        ObservableCollection<T> ConvertirObservable<T, Q>(ObservableCollection<Q> lstOrigen) where T : new();

        ObservableCollection<T> ConvertirObservable<T, Q>(List<Q> lstOrigen) where T : new();

        ObservableCollection<T> ConvertirObservable<T>(object[] objOrigen) where T : new();

        bool Equals(object obj, object objCompara, params string[] campos);

    }
}
