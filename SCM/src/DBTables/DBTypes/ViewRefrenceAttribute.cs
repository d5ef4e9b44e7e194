/*
 * Attribute that keeps an ordered list of types, filled from the params constructor; C# lets it be
 * written as [ViewRefrence(...)], as on TB_V_SA_INDENTDETAILS.
 */
using System;
using System.Collections.Generic;

namespace DBTables.DBTypes
{
    public class ViewRefrenceAttribute : Attribute
    {
        private List<Type> _RefrenceType = new List<Type>();

        public ViewRefrenceAttribute()
        {
        }

        public ViewRefrenceAttribute(params Type[] refTypes)
        {
            for (int i = 0; i < refTypes.Length; i++)
            {
                RefrenceType.Add(refTypes[i]);
            }
        }

        /// <summary>
        /// The setter swaps in a whole new list, dropping anything the constructor added.
        /// </summary>
        public List<Type> RefrenceType
        {
            get { return _RefrenceType; }
            set { _RefrenceType = value; }
        }
    }
}
