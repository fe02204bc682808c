/*
 * Wraps a list of SQLConversionDetails records as one message and gives generic code id-based
 * access to that list. The conversionDetails property and the CSMessageBase overrides share
 * conversionDetailsField and its flag, so a list written one way reads back the other way.
 * getNameToFieldId maps the name "conversionDetails" to 10125388, the only id, and
 * getElementInstance supplies new SQLConversionDetails objects for it. Every id method checks
 * fieldId % 10 first, then the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using IdaDataContract;
using XmlManagedMsg;

namespace IdaDataContract {
    [System.Serializable]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetailsList", Namespace="", IsNullable=false)]
    public class SQLConversionDetailsList : CSMessageBase {
        /// <summary>
        /// Null by default. A null list and an empty list are distinct states, and getFieldValue
        /// reports the null case as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<SQLConversionDetails> conversionDetailsField = null;
        /// <summary>
        /// Raised by the setter, even for null or an empty list; the code shown never clears it.
        /// </summary>
        public bool conversionDetailsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("conversionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        [ListAttribute("IdaDataContract.SQLConversionDetails")]
        public System.Collections.Generic.List<SQLConversionDetails> conversionDetails {
            get {
                return this.conversionDetailsField;
            }
            set {
                this.conversionDetailsField = value;
                this.conversionDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for reading; assignments go to an empty setter and are dropped.
        /// </summary>
        public bool isconversionDetailsSet {
            get {
                return this.conversionDetailsFieldSpecified;
            }
            set {
                //nothing
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLConversionDetailsList", "IdaDataContract", 376776188);
        }

        /// <summary>
        /// Places the list in fieldValue and returns whether conversionDetails was set; unknown ids
        /// leave fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // 10125388 % 10 is 8, so the only known id is found under case 8; every other
            // remainder goes straight to false.
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10125388:
                            // A null list comes back as a new empty list with false, so the caller
                            // can loop over it without a null check and still see that nothing was
                            // set.
                            if (this.conversionDetails == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SQLConversionDetails>();
                                return false;
                            }
                            fieldValue = this.conversionDetails;
                            return this.conversionDetailsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids do nothing. The known id goes through the property setter and so raises the
        /// flag.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10125388:
                            // The cast accepts null or a List<SQLConversionDetails>. Any other
                            // object, such as an array of records, throws InvalidCastException and
                            // leaves the field unchanged.
                            this.conversionDetails = (System.Collections.Generic.List<SQLConversionDetails>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Hands out a new, empty SQLConversionDetails for the list id, with every Specified flag
        /// false; any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10125388:
                            return new SQLConversionDetails();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// An exact, case-sensitive match. Other names return 0, an id that no switch here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "conversionDetails":
                    return 10125388;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef on each call marking conversionDetails as an ElementList; other ids
        /// give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10125388:
                            return new Fdef("conversionDetails", PrimitiveType.ElementList, 10125388, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh one-entry list whose Fdef matches getFieldDef(10125388).
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();

            flds.Add(new Fdef("conversionDetails", PrimitiveType.ElementList, 10125388, true, false));
            return flds;
        }

        /// <summary>
        /// For the list id, XmlElement, ListAttribute and IMWSDataMember queries each get a new
        /// attribute object; anything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 10125388:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("conversionDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.SQLConversionDetails");
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot returned here uses the same root name, Ida_SQLConversionDetailsList, the
        /// same empty namespace and IsNullable=false as the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SQLConversionDetailsList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
