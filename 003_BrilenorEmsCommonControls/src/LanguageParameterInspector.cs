/*
 * Converts string data on the way through WCF operations. Before an operation runs, text in the
 * public fields of each argument is turned into its stored form. After the operation returns, text
 * in the fields of the result and of each output is turned into display form. Handled field values
 * are strings, string arrays, DataTable and DataSet objects. BeforeCall hands the argument array
 * back as correlation state, and AfterCall passes it to comeBackInputs, which applies display
 * conversion to those same argument objects.
 */
using System.ServiceModel.Dispatcher;
using System.ServiceModel.Description;
using System.ServiceModel;
using System.Data;
using System.Reflection;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 提供服务端（WCF）对多语言的转换支持
    /// </summary>
    public class LanguageParameterInspector : IParameterInspector
    {
        /// <summary>
        /// 将参数转换为显示用的（专用于输入参数）
        /// </summary>
        /// <param name="inputsTemp">参数还原表，这个参数将在函数调用返回的时候还原输入参数为原来的状态，因为客户端还要用，如果不执行这个操作，客户端的参数也将改变。
        /// 由于WCF不支持Ref参数(会出现字符集无法获得的问题)，所以当前方法不考虑Ref参数带来的问题。</param>
        private void comeBackInputs(object[] inputsTemp)
        {
            // The correlation state is an object[] only when it came from BeforeCall; any other
            // value becomes null through the as-cast, and nothing is converted.
            if (inputsTemp != null)
            {
                for (int i = 0; i < inputsTemp.Length; i++)
                {
                    object v = inputsTemp[i];
                    if (v != null)
                    {
                        // Only the public fields of each argument are visited, one level deep;
                        // nested objects are not descended into, and fields of other types are
                        // left alone.
                        FieldInfo[] fis = v.GetType().GetFields();
                        object vo;
                        foreach (FieldInfo fi in fis)
                        {
                            vo = fi.GetValue(v);
                            if (vo != null)
                            {
                                if (vo.GetType() == typeof(string))
                                {
                                    // The converted value is written back with SetValue, since
                                    // strings are not converted in place.
                                    vo = Languages.ConvertForDisplay((string)vo);
                                    fi.SetValue(v, vo);
                                }
                                else if (vo is DataTable)
                                {
                                    // The table is converted in place, so the field needs no
                                    // reassignment; the is test accepts any type derived from
                                    // DataTable.
                                    Languages.ConvertForDisplay((DataTable)vo);
                                }
                                else if (vo is DataSet)
                                {
                                    Languages.ConvertForDisplay((DataSet)vo);
                                }
                                else if (vo.GetType() == typeof(string[]))
                                {
                                    // Each element is replaced inside the same array, so the field
                                    // keeps its array reference.
                                    string[] strings = (string[])vo;
                                    for (int si = 0; si < strings.Length; si++)
                                    {
                                        strings[si] = Languages.ConvertForDisplay(strings[si]);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs after the operation: the return value and each output get display conversion, and
        /// the argument objects converted in BeforeCall are converted back last.
        /// </summary>
        public void AfterCall(string operationName, object[] outputs, object returnValue, object correlationState)
        {
            // Only the public fields of the returned object are converted, not objects nested
            // deeper.
            ConvertForDisplay(returnValue);
            foreach (object o in outputs)
            {
                ConvertForDisplay(o);
            }
            comeBackInputs(correlationState as object[]);
        }

        /// <summary>
        /// 转换函数为显示用的
        /// </summary>
        private void ConvertForDisplay(object obj)
        {
            if (obj != null)
            {
                // This is the same field walk as BeforeCall in the opposite direction; DataTable
                // and DataSet match only on the exact type or a type whose direct base type is
                // DataTable or DataSet.
                FieldInfo[] fis = obj.GetType().GetFields();
                object vo;
                foreach (FieldInfo fi in fis)
                {
                    vo = fi.GetValue(obj);
                    if (vo != null)
                    {
                        if (vo.GetType() == typeof(string))
                        {
                            vo = Languages.ConvertForDisplay((string)vo);
                            fi.SetValue(obj, vo);
                        }
                        else if (vo.GetType() == typeof(DataTable) || vo.GetType().BaseType == typeof(DataTable))
                        {
                            Languages.ConvertForDisplay((DataTable)vo);
                            // The table was converted in place, so this stores the same reference
                            // back into the field.
                            fi.SetValue(obj, vo);
                        }
                        else if (vo.GetType() == typeof(DataSet) || vo.GetType().BaseType == typeof(DataSet))
                        {
                            Languages.ConvertForDisplay((DataSet)vo);
                            fi.SetValue(obj, vo);
                        }
                        else if (vo.GetType() == typeof(string[]))
                        {
                            string[] strings = (string[])vo;
                            for (int i = 0; i < strings.Length; i++)
                            {
                                strings[i] = Languages.ConvertForDisplay(strings[i]);
                            }
                            fi.SetValue(obj, vo);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs before the operation with its argument array; text in each argument's public fields
        /// is converted to stored form on the argument objects themselves.
        /// </summary>
        public object BeforeCall(string operationName, object[] inputs)
        {
            // The same array, not a copy, goes back as correlation state, so comeBackInputs can
            // restore the caller's objects that were changed in place.
            for (int i = 0; i < inputs.Length; i++)
            {
                object v = inputs[i];
                if (v != null)
                {
                    FieldInfo[] fis = v.GetType().GetFields();
                    object vo;
                    foreach (FieldInfo fi in fis)
                    {
                        vo = fi.GetValue(v);
                        if (vo != null)
                        {
                            if (vo.GetType() == typeof(string))
                            {
                                // Strings are replaced by their stored form and written back into
                                // the field.
                                vo = Languages.ConvertForStore((string)vo);
                                fi.SetValue(v, vo);
                            }
                            else if (vo.GetType() == typeof(DataTable) || vo.GetType().BaseType == typeof(DataTable))
                            {
                                Languages.ConvertForStore((DataTable)vo);
                                fi.SetValue(v, vo);
                            }
                            else if (vo.GetType() == typeof(DataSet) || vo.GetType().BaseType == typeof(DataSet))
                            {
                                Languages.ConvertForStore((DataSet)vo);
                                fi.SetValue(v, vo);
                            }
                            else if (vo.GetType() == typeof(string[]))
                            {
                                string[] strings = (string[])vo;
                                for (int vi = 0; vi < strings.Length; vi++)
                                {
                                    // Elements are replaced inside the same array, and a null
                                    // element is passed to ConvertForStore as it is.
                                    strings[vi] = Languages.ConvertForStore(strings[vi]);
                                }
                                fi.SetValue(v, vo);
                            }
                        }
                    }
                }
            }
            return inputs;
        }
    }
}
