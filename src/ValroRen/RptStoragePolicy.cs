/*
 * Carries the single boolean option of the RptStoragePolicy message, exposed as an attributed
 * property for XML and data-contract serialization and through the field-id methods overridden
 * from CSMessageBase. The setter stores the value and sets includeMediaFieldSpecified, and the
 * id-based getter returns that flag along with the value. Every id method computes id % 10 into
 * pos and then checks for the one id, 381980.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ValroRen;
#pragma warning disable 1591
namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptStoragePolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptStoragePolicy : CSMessageBase
    {
        /// <summary>
        /// Returns a new Cdef on every call with the class name, the namespace name and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RptStoragePolicy", "ValroRen", 205382999); }
        private bool includeMediaField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeMedia
        {
            get
            {
                return this.includeMediaField;
            }
            set
            {
                this.includeMediaField = value;
                // Assigning false still sets the flag, so an explicit false differs from a value
                // never assigned.
                this.includeMediaFieldSpecified = true;

            }
        }

        /// <summary>
        /// Its setter is empty, so assignments to this property have no effect.
        /// </summary>
        public bool isincludeMediaSet { get { return includeMediaFieldSpecified; } set { } }

        public bool includeMediaFieldSpecified = false;

        

        /// <summary>
        /// Only 381980 can match, and 381980 % 10 is 0. An id of 0, which getNameToFieldId returns
        /// for unknown names, also lands in case 0 but fails the exact check and returns false. The
        /// value is copied out even when it is unassigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 0:
                    if (fieldId == 381980)
                    {
                        fieldValue = this.includeMedia;
                        return this.includeMediaFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Sets through the property, so the flag becomes true. fieldValue must be a boxed bool:
        /// null throws NullReferenceException and other boxed types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 0:
                    if (fieldId == 381980)
                    {
                        includeMedia = (System.Boolean)(fieldValue);
                    }
                    break;

            }
        }

        /// <summary>
        /// With no cases, every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names, or names in a different case, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeMedia": return 381980;

            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 0:
                    if (fieldId == 381980)
                    {
                        return new XmlManagedMsg.Fdef("includeMedia", XmlManagedMsg.PrimitiveType.BOOL, 381980, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new one-entry list on each call, matching the Fdef built by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("includeMedia", XmlManagedMsg.PrimitiveType.BOOL, 381980, false, false));

            return allfields;
        }

        /// <summary>
        /// Attribute names other than XMLATTRIBUTE and DATAMEMBER, and unknown ids, fall through to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 0:
                    if (fieldId == 381980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new instances that repeat the class declaration's attributes, including the same
        /// XMLROOT element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptStoragePolicy") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
#pragma warning restore 1591
