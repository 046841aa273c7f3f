using System;
using System.Collections.Generic;
using DataWarehouse;
using System.Collections;

namespace RemoteDataWarehouseWrapper
{
    /// <summary>
    /// Конвертер для данных
    /// </summary>
    public interface IHashDictionaryConverter
    {
        /// <summary>
        /// Преобразование в HashTable
        /// </summary>
        /// <param name="dictionary">Аргумент</param>
        /// <returns>результат</returns>
        Hashtable Convert(Dictionary<string, string> dictionary);

        /// <summary>
        /// Преобразование в Dictionary{string,string}
        /// </summary>
        /// <param name="table">Аргумент</param>
        /// <returns>результат</returns>
        Dictionary<string, string> Convert(Hashtable table);
    }
}
