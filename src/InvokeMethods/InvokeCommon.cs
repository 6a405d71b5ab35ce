/*
 * Runs one connector call as a fixed pipeline over reflection: Invoke copies named values from an
 * InvokeArgs into the subclass's Argument-tagged properties, calls the subclass's InvokeInternal,
 * then gathers the Result-tagged properties and every readable public property of ResponceData
 * into an InvokeResult. Each name comes from the property's InvokeProperty attribute, or from the
 * property name when the attribute name is empty. Success is decided only by ErrorMessage being
 * empty after InvokeInternal, so subclasses report failure by setting it. Any exception from the
 * three steps is logged and turned into an ErrorMessage entry with Result false.
 */
using Alnotor.Connectivity.SetRetailConnector.Helpers;
using Alnotor.Connectivity.SetRetailConnector.Managers;
using Alnotor.Warehouse;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace Alnotor.Connectivity.SetRetailConnector.InvokeMethods
{
    /// <summary>
    /// Абстрактный класс для создания методов вызова
    /// </summary>
    public abstract class InvokeCommon
    {
        /// <summary>
        /// Внутренний метод вызова
        /// </summary>
        protected abstract void InvokeInternal();

        /// <summary>
        /// Данные ответа сервера
        /// </summary>
        public object ResponceData { get; set; }
        /// <summary>
        /// Сообщение об ошибке
        /// </summary>
        [InvokeProperty(Name = "ErrorMessage", Required = false, PropertyType = InvokePropertyType.Result, Discription = "Сообщение об ошибке")]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Only args[0] is used and further elements are ignored. A property is filled only if its
        /// InvokeProperty attribute has PropertyType Argument, and read-only properties are
        /// skipped.
        /// </summary>
        private void SetArgumentProperty(object[] args)
        {
            if (args == null)
            {
                throw new ArgumentNullException("args");
            }

            if (args.Length < 1)
            {
                throw new ArgumentException("Вызов метода не возможен. Не получены все аргументы вызова");
            }

            InvokeArgs invokeArgs = args[0] as InvokeArgs;
            if (invokeArgs == null)
            { throw new ArgumentException("Вызов метода не возможен. Аргументы метода равны null"); }


            List<PropertyInfo> properties = this.GetType().GetProperties(InvokePropertyType.Argument);
            foreach (PropertyInfo property in properties)
            {
                if (property.CanWrite)
                {
                    string argumentName = property.GetPropertyName();
                    object argument = invokeArgs.GetArg(argumentName);

                    // A required argument that comes back null aborts the call. For
                    // InvokeGetProductInfo, a missing "ИдУстройства" gives a message ending in
                    // that name, which Invoke's catch puts into ErrorMessage. A missing optional
                    // argument is still assigned, as null.
                    if (argument == null && property.IsPropertyRequired())
                    {
                        throw new ArgumentException("При вызове метода внешней системы не задан обязательный параметр - " + argumentName);
                    }

                    property.SetValue(this, argument);
                }
            }
        }

        /// <summary>
        /// Метод создает результат вызова
        /// </summary>
        /// <param name="result">Результат вызова</param>
        private void SetResultProperty(InvokeResult result)
        {
            // Inherited Result properties are included, so ErrorMessage from this class is added
            // here alongside any subclass results, holding null or empty when the call succeeded.
            List<PropertyInfo> properties = this.GetType().GetProperties(InvokePropertyType.Result);
            foreach (PropertyInfo property in properties)
            {
                if (property.CanRead)
                {
                    string argumentName = property.GetPropertyName();
                    object argument = property.GetValue(this);

                    if (argument == null && property.IsPropertyRequired())
                    {
                        throw new ArgumentException("При формирование результата ответа не получен обязательный параметр - " + argumentName);
                    }

                    result.AddArg(argumentName, argument);
                }
             
            }

            // Public properties of ResponceData are flattened into the same result after the
            // Result properties, named by their InvokeProperty attribute or property name. No
            // Required check applies to them.
            if (ResponceData != null)
            { 
                List<PropertyInfo> responces = ReflectionHelper.GetProperties(this.ResponceData.GetType());
                foreach (PropertyInfo property in responces)
                {
                    if (property.CanRead)
                    {
                        string argumentName = property.GetPropertyName();
                        object argument = property.GetValue(this.ResponceData);
                        result.AddArg(argumentName, argument);
                    }
                }
            }
        }

        /// <summary>
        /// Вызов метода
        /// </summary>
        /// <param name="args">Аргументы вызова</param>
        /// <returns>Результат вызова</returns>
        public InvokeResult Invoke(object[] args)
        {
            InvokeResult result = new InvokeResult();
            Stopwatch stopwatch = null;
            try
            {
                // Timing runs only when debug logging is on. A null stopwatch tells the finally
                // block to skip the closing log line.
                if (Log.Debug)
                {
                    stopwatch = new Stopwatch();
                    stopwatch.Start();
                    LogHelper.WriteDebug("Начало выполнения метода - " + GetType().GetMethodName());
                }

                // Order matters: arguments must be set before InvokeInternal reads them, and
                // results are read only after it has filled ErrorMessage or ResponceData.
                SetArgumentProperty(args);

                InvokeInternal();

                SetResultProperty(result);

                if (string.IsNullOrEmpty(this.ErrorMessage))
                {
                    result.Result = true;
                }

                else
                {
                    result.Result = false;
                }


              }
            catch (Exception ex)
            {
                // Exceptions do not propagate to the caller; the result carries the exception's
                // message under ErrorMessage instead.
                LogHelper.WriteError(ex);
                result.AddArg("ErrorMessage", ex.Message);
                result.Result = false;
            }
            finally
            {
                if (stopwatch != null)
                {
                    stopwatch.Stop();
                    LogHelper.WriteDebug(string.Format("Конец выполнения метода - {0}. За время {1} сек.", GetType().GetMethodName(), stopwatch.Elapsed.TotalSeconds));
                }
            }

            return result;
        }
    }
}
