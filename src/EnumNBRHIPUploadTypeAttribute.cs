/*
 * Reads the upload-type string attached to an enum member through NBRHIPUploadTypeAttribute.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    public class EnumNBRHIPUploadTypeAttribute
    {
        public static string GetNBRHIPUploadType(System.Enum em)
        {
            Type t = em.GetType();
            // A value that matches no named member, such as an undefined number, finds no field
            // and returns string.Empty. A member without the attribute also returns string.Empty,
            // because the loop never runs.
            System.Reflection.FieldInfo f = t.GetField(em.ToString());
            if (f == null) return string.Empty;
            object[] p = f.GetCustomAttributes(typeof(NBRHIPUploadTypeAttribute), false);
            string uploadtype = string.Empty;
            foreach(object o in p)
            {
                uploadtype = ((NBRHIPUploadTypeAttribute)o).UploadType;
            }
            return uploadtype;
        }
    }

    public class NBRHIPUploadTypeAttribute : Attribute
    {
        public string UploadType;

        public NBRHIPUploadTypeAttribute(string uploadType)
        {
            UploadType = uploadType;
        }
    }
}
