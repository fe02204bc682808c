/*
 * Declares a request message with no members of its own. Only the class descriptor and the class
 * attributes carry information, and every per-field override answers as if no field exists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace GalteRen
{
    [Serializable]
    [XmlRoot("CVGui_CommCellHealthReq",Namespace = "", IsNullable=false)]
    [DataContract]
    public class CommCellHealthReq: CSMessageBase

    {
        /// <summary>
        /// Returns a new descriptor with the class name, the namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CommCellHealthReq","GalteRen",26765716);
        }

        /// <summary>
        /// The switch has no cases, so any id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
             }
             return false;
        }

        /// <summary>
        /// Ignores every id without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
             }
             return ;
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
             }
             return null;
        }

        /// <summary>
        /// No name maps to a field, so every input returns 0, including null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
             }
             return null;
        }

        /// <summary>
        /// Returns a new empty list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();

            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
             }
             return null;
        }

        /// <summary>
        /// The root name matches the XmlRoot on the class; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("CVGui_CommCellHealthReq"){ Namespace="",IsNullable=false};
                    }
            }
            return null;
        }

    }

}
