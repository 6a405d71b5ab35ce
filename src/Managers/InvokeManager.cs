/*
 * Keeps one process-wide registry that maps call names to InvokeCommon subclasses found by
 * scanning this assembly, and dispatches each named call to a fresh instance of the matching
 * class. GetInstance builds the registry once under a lock. Invoke then waits for the connector to
 * be initialized, looks the name up and runs the call. About writes the assembly version, and a
 * listing of every registered method with its arguments and results, to the information log.
 */
using Alnotor.Connectivity.SetRetailConnector.Helpers;
using Alnotor.Connectivity.SetRetailConnector.InvokeMethods;
using Alnotor.Warehouse;
using System;
using System.Reflection;
using System.Text;
using System.Collections.Generic;
namespace Alnotor.Connectivity.SetRetailConnector.Managers
{
    internal class InvokeManager
    {
        #region Singleton
        private static InvokeManager instance;

        private static object lockInstance = new object();

        /// <summary>
        /// Set in GetInstance before the constructor runs, because RegestrationMethods reads it.
        /// </summary>
        private static Assembly _assemblyCaller;

        /// <summary>
        /// Keys are call names taken from the InvokeMethod attribute or the type name. The
        /// dictionary is filled only in the constructor.
        /// </summary>
        private Dictionary<string, Type> _methods = new Dictionary<string, Type>();

        private InvokeManager()
        {
            RegestrationMethods();
        }

        public static InvokeManager GetInstance()
        {
            lock (lockInstance)
            {
                if (instance == null)
                {
                    _assemblyCaller = Assembly.GetExecutingAssembly();
                    instance = new InvokeManager();
                }

                return instance;
            }
        }
        #endregion

        #region Методы

        /// <summary>
        /// Вызов метода коннектора
        /// </summary>
        /// <param name="methodName">Имя метода</param>
        /// <param name="args">Аргументы вызова</param>
        /// <returns>Результат вызова</returns>
        public InvokeResult Invoke(string methodName, object[] args)
        {
            if (string.IsNullOrEmpty(methodName))
            {
                throw new NotSupportedException(string.Format("Метод '{0}' не указан.", methodName));
            }

            // Blocks the calling thread, polling every 500 ms, until SetRetailConnector.Current
            // exists and reports Initialized.
            while (SetRetailConnector.Current == null || !SetRetailConnector.Current.Initialized)
            {
                System.Threading.Thread.Sleep(500);
            }

            if (_methods.ContainsKey(methodName))
            {
                // A new instance per call keeps argument and result properties from carrying over
                // between calls, and Activator needs a public parameterless constructor.
                // Exceptions inside the call come back as a failed InvokeResult, while an unknown
                // or empty name throws to the caller.
                return ((InvokeCommon)Activator.CreateInstance(_methods[methodName])).Invoke(args);
            }
            else
            {
                throw new NotSupportedException(string.Format("Метод '{0}' не поддерживается.", methodName));
            }
        }

        /// <summary>
        /// Информация о коннекторе
        /// </summary>
        public void About()
        {
            LogHelper.WriteInformation(_assemblyCaller.GetAssemblyVersion());

            GetMethodsInformation();
        }

        /// <summary>
        /// Информация о зарегистированных методах
        /// </summary>
        private void GetMethodsInformation()
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("Зарегистрированные методы коннектора:");

            foreach (KeyValuePair<string, Type> item in _methods)
            {
                sb.AppendLine("");

                sb.AppendLine("Метод - " + item.Key);

                List<PropertyInfo> argumentProperties = item.Value.GetProperties(InvokePropertyType.Argument);
                if (argumentProperties != null && argumentProperties.Count > 0)
                {
                    sb.AppendLine("Аргументы метода:");

                    foreach (PropertyInfo argument in argumentProperties)
                    {
                        // Each line reads name - type - description - requirement, for example
                        // "Штрихкод - String - Штрихкод - Обязательный параметр" for
                        // InvokeGetProductInfo.
                        sb.AppendLine(argument.GetPropertyName() + " - " + argument.PropertyType.Name + " - " +
                            argument.GetPropertyDiscription() + " - " + (argument.IsPropertyRequired() ? "Обязательный параметр" : "Необязательный параметр"));
                    }
                }

                // Inherited Result properties count too, so every registered method lists at least
                // ErrorMessage from InvokeCommon and gets the trailing response line.
                List<PropertyInfo> resultProperties = item.Value.GetProperties(InvokePropertyType.Result);
                if (resultProperties != null && resultProperties.Count > 0)
                {
                    sb.AppendLine("Возвращаемый результат:");

                    foreach (PropertyInfo result in resultProperties)
                    {
                        sb.AppendLine(result.GetPropertyName() + " - " + result.PropertyType.Name + " - " + result.GetPropertyDiscription());
                    }

                    sb.AppendLine("Результат запроса - Коллекция - Результат ответа сервера SetRetail в виде коллекции параметров");
                }
            }

            // With nothing registered, only a short notice is logged in place of the bare header.
            if (_methods.Count > 0)
            {
                LogHelper.WriteInformation(sb.ToString());
            }
            else
            {
                LogHelper.WriteInformation("Нет зарегистрированных методов вызова");
            }
        }
        #endregion

        /// <summary>
        /// Регистрация методов доступных для вызова
        /// </summary>
        private void RegestrationMethods()
        {
            foreach (Type type in _assemblyCaller.GetTypes())
            {
                // Only types whose direct base type is InvokeCommon qualify, so a class that
                // derives from another subclass is not registered.
                if (type.IsInvokeMethod())
                {
                    string methodName = type.GetMethodName();

                    // On a duplicate name, the first type returned by GetTypes is kept and later
                    // ones are ignored.
                    if (!_methods.ContainsKey(methodName))
                    {
                        _methods.Add(methodName, type);
                    }
                }
            }
        }
    }
}
