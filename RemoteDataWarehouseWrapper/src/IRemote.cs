/*
 * Defines the calls that Client makes and Server carries out across the remoting boundary. It
 * mirrors IDatabaseInterface without the key parameter, so a key given by a local caller never
 * reaches the server, and the server passes null in its place. Every call carries login and
 * password itself; since Server is registered as SingleCall, a new object handles each call and
 * the Server object keeps nothing from an earlier Login. Ids travel as strings and file contents
 * as byte arrays. UpdateData is overloaded: one form replaces the content bytes, the other the
 * name and description.
 */
using System.Collections.Generic;
using DataWarehouse;

namespace RemoteDataWarehouseWrapper
{
    /// <summary>
    /// Настроенный интерфейс
    /// </summary>
    public interface IRemote
    {
        /// <summary>
        /// Вход
        /// </summary>
        /// <param name="login">Логин</param>
        /// <param name="password">Пароль</param>
        void Login(string login, string password);

        /// <summary>
        /// Получить дерево из файлов
        /// </summary>
        /// <param name="login">Логин</param>
        /// <param name="password">Пароль</param>
        /// <param name="ext">Расширения</param>
        /// <returns></returns>
        string GetTreeString(string login, string password, string[] ext);

        /// <summary>
        /// Получить данные из файла
        /// </summary>
        /// <param name="login">Логин</param>
        /// <param name="password">Пароль</param>
        /// <param name="id">Id</param>
        /// <param name="ext">расширение</param>
        /// <returns></returns>
        byte[] GetData(string login, string password, string id, ref string ext);

        /// <summary>
        /// Добавить файл
        /// </summary>
        /// <param name="login">Логин</param>
        /// <param name="password">Пароль</param>
        /// <param name="parentId">Id родителя</param>
        /// <param name="name">Имя</param>
        /// <param name="description">Описание</param>
        /// <param name="data">Данные</param>
        /// <param name="ext">Расширение</param>
        /// <returns></returns>
        string AddData(string login, string password, string parentId, string name, string description, byte[] data, string ext);

        /// <summary>
        /// Обновить данные файла
        /// </summary>
        /// <param name="login">Логин</param>
        /// <param name="password">Пароль</param>
        /// <param name="id">Id</param>
        /// <param name="data">Данные</param>
        void UpdateData(string login, string password, string id, byte[] data);

        /// <summary>
        /// Добавить папку
        /// </summary>
        /// <param name="login">Логин</param>
        /// <param name="password">Пароль</param>
        /// <param name="parentId">Id родителя</param>
        /// <param name="name">Имя</param>
        /// <param name="description">Описание</param>
        /// <param name="ext">Расширения</param>
        /// <returns></returns>
        string AddDirectory(string login, string password, string parentId, string name, string description, string ext);

        /// <summary>
        /// Обновить информацию о файле
        /// </summary>
        /// <param name="login">Логин</param>
        /// <param name="password">Пароль</param>
        /// <param name="Id">Id</param>
        /// <param name="name">Имя</param>
        /// <param name="description">Описание</param>
        void UpdateData(string login, string password, string Id, string name, string description);

        /// <summary>
        /// Обновить информацию о папке
        /// </summary>
        /// <param name="login">Логин</param>
        /// <param name="password">Пароль</param>
        /// <param name="id">Id</param>
        /// <param name="name">Имя</param>
        /// <param name="description">Описание</param>
        void UpdateDirectory(string login, string password, string id, string name, string description);

        /// <summary>
        /// Удалить файл
        /// </summary>
        /// <param name="login">Логин</param>
        /// <param name="password">Пароль</param>
        /// <param name="id">Id</param>
        void RemoveData(string login, string password, string id);

        /// <summary>
        /// Удалить папку
        /// </summary>
        /// <param name="login">Логин</param>
        /// <param name="password">Пароль</param>
        /// <param name="id">Id</param>
        void RemoveDirectory(string login, string password, string id);

        /// <summary>
        /// Returns items with string keys and values. Server builds this by converting the
        /// database's Hashtable with its converter, and Client converts it back, so both ends need
        /// matching converters. Unlike GetTreeString, which takes an array of extensions, this
        /// takes a single ext string and passes it through unchanged.
        /// </summary>
        Dictionary<string, string> GetItems(string login, string password, string ext);
    }
}
