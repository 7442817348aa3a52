/*
 * Turns enum values into display text. GetDescription reads the first EnumDescriptionAttribute on
 * the value's field and falls back to the value's name. ToList pairs each value of an enum type
 * with that text as KeyValuePair<Enum, string> entries in an ArrayList, in the order
 * Enum.GetValues gives them.
 */
using VeltaRio.BO.XPO;
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Reflection;



namespace VeltaRio.BO.Object.Statuses
{
    public static class EnumHelper
    {
     
        public static string GetDescription(Enum value)
        {
            if (value == null)
            {
                throw new ArgumentNullException("value");
            }

            string description = value.ToString();
            // The field is looked up by the value's ToString name, which is how the attribute is
            // reached.
            FieldInfo fieldInfo = value.GetType().GetField(description);
            EnumDescriptionAttribute[] attributes = (EnumDescriptionAttribute[])fieldInfo.GetCustomAttributes(typeof(EnumDescriptionAttribute), false);

            if (attributes != null && attributes.Length > 0)
            {
                description = attributes[0].Description;
            }
            return description;
        }

      public static IList ToList(Type type)
		{
			if (type == null)
			{
				throw new ArgumentNullException("type");
			}
            ArrayList list = new System.Collections.ArrayList();
			Array enumValues = Enum.GetValues(type);
			foreach (Enum value in enumValues)
			{
                list.Add(new KeyValuePair<Enum, string>(value, GetDescription(value)));
			}
			return list;
		}

       
    }
}
