/*
 * Converts both ways between a Hashtable keyed by Guid with one-element object[] values and a
 * Dictionary<string,string>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace RemoteDataWarehouseWrapper
{
    /// <summary>
    /// Конвертация данных (Guid - string) в (Dictionary{string,string} - Hashtable)
    /// </summary>
    public class GuidStringConverter : IHashDictionaryConverter
    {
        Hashtable IHashDictionaryConverter.Convert(Dictionary<string, string> dictionary)
        {
            Hashtable hashtable = new Hashtable();
            foreach (var key in dictionary.Keys)
            {
                // new Guid throws FormatException when a key is not GUID text.
                hashtable[new Guid(key)] = new object[] { dictionary[key] };
            }
            return hashtable;
        }

        Dictionary<string, string> IHashDictionaryConverter.Convert(Hashtable table)
        {
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            // Every key must be a Guid and every value an object[] with at least one element. Only
            // element 0 is kept, as text with null becoming "", so a round trip yields strings.
            foreach (Guid key in table.Keys) // здесь ожидаем Guid
            {
                object [] value = table[key] as object [];
                dictionary[key + ""] = value[0] + "";
            }
            return dictionary;
        }
    }
}
