/*
 * Carries a tape-list response holding a single list of TapeSummary items, reachable both as an
 * attributed property for XML and data-contract serializers and through CSMessageBase overrides
 * addressed by an integer field id. Setting tapeStorage raises tapeStorageFieldSpecified, and
 * getFieldValue returns that flag alongside the value. Callers get the id from getNameToFieldId;
 * each override then narrows by the id's last decimal digit before comparing the exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root element name and attributes here are rebuilt by getClassAttribute, so both have to
    /// stay identical.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_TapeListResp", Namespace = "",IsNullable = false)]
    [DataContract]
    public class TapeListResp : CSMessageBase // CVModels_TapeListResp {
    {
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<TapeSummary> tapeStorageField;

        [XmlElement("tapeStorage",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.TapeSummary")]
        [DataMember]
        public System.Collections.Generic.List<TapeSummary> tapeStorage
        {
            get
            {
                return this.tapeStorageField;
            }
            // Assigning any value, null included, raises tapeStorageFieldSpecified.
            set
            {
                this.tapeStorageField = value;
                this.tapeStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; only the tapeStorage setter or a direct write to the public
        /// flag changes what this reports.
        /// </summary>
        public bool istapeStorageSet
        {
            get
            {
                return this.tapeStorageFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Public and false on construction; no member of this class resets it.
        /// </summary>
        public bool tapeStorageFieldSpecified = false;




        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by class name and namespace; the integer
        /// argument is passed as given.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TapeListResp", "PrireVio", 2015472880);
        }

        /// <summary>
        /// 2423545 % 10 is 5, so only case 5 can match, and then only on the exact id; every other
        /// id returns false and leaves fieldValue as it was. A null list is reported as a new empty
        /// list with false, even if tapeStorage was explicitly set to null.
        /// </summary>
        override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2423545)
                    {
                        if (tapeStorage == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TapeSummary>();
                            return false;
                        }
                        fieldValue = tapeStorage;
                        return this.tapeStorageFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property, so the flag is raised; a non-list value throws
        /// InvalidCastException, and unmatched ids are silently ignored.
        /// </summary>
        override public void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2423545)
                    {
                        tapeStorage = (System.Collections.Generic.List<TapeSummary>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a reader a blank TapeSummary to fill as one element of the list; any other id
        /// returns null.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2423545)
                    {
                        return new TapeSummary();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup; unknown names return 0, and 0 % 10 is 0, a bucket no override
        /// here handles.
        /// </summary>
        override public Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tapeStorage":
                    {
                        return 2423545;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Must describe the field exactly as getAllFields does; unknown ids return null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2423545)
                    {
                        return new XmlManagedMsg.Fdef("tapeStorage", XmlManagedMsg.PrimitiveType.list, 2423545, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, so the result can be changed without side effects.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tapeStorage", XmlManagedMsg.PrimitiveType.list, 2423545,true,false));
            return fields;
        }

        /// <summary>
        /// Returns new copies of the attributes declared on tapeStorage for the requested kind;
        /// kinds it does not carry, and unknown ids, return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2423545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("tapeStorage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                // The item type names the CVModelsMsg namespace, while the
                                // property attribute names PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TapeSummary");
                            case XmlManagedMsg.AttributeEnum.data_member:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes; any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.data_contract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeListResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
	}
}
