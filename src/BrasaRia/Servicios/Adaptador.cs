/*
 * Maps service objects onto app types by reflection. Public properties are matched by name and
 * values are converted by Valor: lists are rebuilt element by element and nested objects are
 * copied recursively. The list, array and observable overloads each map a source collection with
 * Convertir<T> and return null for a null source.
 */
using BrasaRia.Servicios.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace BrasaRia.Servicios
{
    /// <summary>
    /// Copia objetos del servicio (Entidades) a los de la app propiedad por propiedad, por nombre;
    /// los arreglos pasan a listas y los objetos anidados se copian igual.
    /// </summary>
    public class Adaptador : IAdapter
    {
        public T Convertir<T>(object objOrigen) where T : new() => (T)Valor(objOrigen, typeof(T));

        /// <summary>
        /// Sets only writable target properties that have a same-named source property; the others
        /// keep their value. A null source returns obj untouched.
        /// </summary>
        public T Convertir<T>(T obj, object objOrigen)
        {
            if (objOrigen == null) return obj;
            foreach (var destino in obj.GetType().GetProperties().Where(p => p.CanWrite))
            {
                var origen = objOrigen.GetType().GetProperty(destino.Name);
                if (origen != null)
                    destino.SetValue(obj, Valor(origen.GetValue(objOrigen), destino.PropertyType));
            }
            return obj;
        }

        public List<T> ConvertirLista<T, Q>(List<Q> lstOrigen) where T : new() => lstOrigen?.Select(o => Convertir<T>(o)).ToList();

        public List<T> ConvertirLista<T, Q>(object[] lstOrigen) where T : new() => lstOrigen?.Select(o => Convertir<T>(o)).ToList();

        public T[] ConvertirArray<T, Q>(ObservableCollection<Q> colOrigen) where T : new() => colOrigen?.Select(o => Convertir<T>(o)).ToArray();

        public ObservableCollection<T> ConvertirObservable<T, Q>(ObservableCollection<Q> lstOrigen) where T : new() => lstOrigen == null ? null : new ObservableCollection<T>(lstOrigen.Select(o => Convertir<T>(o)));

        public ObservableCollection<T> ConvertirObservable<T, Q>(List<Q> lstOrigen) where T : new() => lstOrigen == null ? null : new ObservableCollection<T>(lstOrigen.Select(o => Convertir<T>(o)));

        public ObservableCollection<T> ConvertirObservable<T>(object[] objOrigen) where T : new() => objOrigen == null ? null : new ObservableCollection<T>(objOrigen.Select(o => Convertir<T>(o)));

        /// <summary>
        /// With no field names, All returns true. A property missing on an object reads as null, so
        /// two objects that both lack it compare equal.
        /// </summary>
        public bool Equals(object obj, object objCompara, params string[] campos) =>
            campos.All(c => object.Equals(obj?.GetType().GetProperty(c)?.GetValue(obj), objCompara?.GetType().GetProperty(c)?.GetValue(objCompara)));

        /// <summary>
        /// Example, target long from an int 5: the value is not null, not already a long and not a
        /// List&lt;&gt;, so ChangeType gives 5L. A null source gives the default value for value
        /// types and null otherwise; a source already of the target type is returned itself.
        /// </summary>
        object Valor(object origen, Type tipo)
        {
            if (origen == null) return tipo.IsValueType ? Activator.CreateInstance(tipo) : null;
            if (tipo.IsInstanceOfType(origen)) return origen;
            if (tipo.IsGenericType && tipo.GetGenericTypeDefinition() == typeof(List<>) && origen is IEnumerable elementos)
            {
                var lista = (IList)Activator.CreateInstance(tipo);
                foreach (var e in elementos) lista.Add(Valor(e, tipo.GetGenericArguments()[0]));
                return lista;
            }
            if (tipo.IsPrimitive || tipo == typeof(string) || tipo == typeof(decimal) || tipo == typeof(DateTime))
                return Convert.ChangeType(origen, tipo);
            // Any other type needs a public parameterless constructor; its properties are then
            // filled from the source.
            return Convertir(Activator.CreateInstance(tipo), origen);
        }
    }
}
