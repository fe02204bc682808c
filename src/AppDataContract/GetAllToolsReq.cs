/*
 * Message type with a single boolean, showPublic, that a message layer can read and write by
 * numeric field id as well as through the typed property. Every accessor first switches on fieldId
 * % 10 to pick a bucket and then on the exact id, so 9799622 lands in bucket 2. The property
 * setter also raises showPublicFieldSpecified, and getFieldValue returns that flag, letting
 * callers tell an assigned value from the default. getFieldAttribute and getClassAttribute hand
 * back fresh attribute objects that mirror the ones declared on the property and class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GetAllToolsReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]

    public class GetAllToolsReq : CSMessageBase
    {
        /// <summary>
        /// Starts as true, so a reader that ignores the flag below sees true even when nothing was
        /// assigned.
        /// </summary>
        private bool showPublicField = true;

        /// <summary>
        /// Only the showPublic setter sets this to true and nothing in this class clears it, so
        /// once assigned the field counts as present for the life of the object.
        /// </summary>
        public bool showPublicFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Boolean showPublic
        {
            get
            {
                return this.showPublicField;
            }
            set
            {
                this.showPublicField = value;
                // Marks the value as explicitly assigned even when it equals the default true.
                this.showPublicFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through showPublic or by writing
        /// the public field directly.
        /// </summary>
        public bool isshowPublicSet
        {
            get
            {
                return this.showPublicFieldSpecified;
            }
            set
            {
                ;
            }
        }


        #region CSMessageBase Virtual Function
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllToolsReq", "AppDataContract", 518464622);
        }
        /// <summary>
        /// Writes the current value into fieldValue even when unassigned, giving the default true
        /// with a false result; unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9799622: // showPublic
                            fieldValue = showPublic;
                            return showPublicFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Unboxes straight to bool, so a boxed value of another type throws InvalidCastException
        /// and null throws NullReferenceException; unknown ids are ignored. Going through the
        /// property marks the field as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9799622: // showPublic
                            showPublic = (System.Boolean)fieldValue;
                            break;
                    }
                    break;

            }
        }

        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any other name; 0 % 10 is 0, a bucket no accessor here handles, so 0 is
        /// treated as unknown everywhere.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "showPublic":
                    return 9799622;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9799622:
                            return new XmlManagedMsg.Fdef("showPublic", XmlManagedMsg.PrimitiveType.BOOL, 9799622, false, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding the same descriptor getFieldDef returns for
        /// 9799622.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new XmlManagedMsg.Fdef("showPublic", XmlManagedMsg.PrimitiveType.BOOL, 9799622, false, false));
            return list;
        }
        
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 9799622: // showPublic
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetAllToolsReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }

        #endregion // CSMessageBase Virtual Function
    }

}
