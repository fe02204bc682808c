/*
 * Holds a one-field message, an int that XmlSerializer writes as an attribute of the root element
 * Api_UMDSProviderTableListReq. The setter stores the value and raises filterFlagsFieldSpecified,
 * which getFieldValue returns and isfilterFlagsSet reads. The id-based overrides accept only
 * 9477615, which reaches bucket 5 because 9477615 % 10 is 5.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_UMDSProviderTableListReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class UMDSProviderTableListReq : CSMessageBase
    {
        #region field declarations
        private int filterFlagsField;
        #endregion

        #region instance public properties
        /// <summary>
        /// The setter raises filterFlagsFieldSpecified, so an assigned 0 differs from the default
        /// 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int filterFlags
        {
            get
            {
                return this.filterFlagsField;
            }
            set
            {
                this.filterFlagsField = value;
                this.filterFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so the flag changes only through filterFlags,
        /// setFieldValue or the public field.
        /// </summary>
        public bool isfilterFlagsSet
        {
            get
            {
                return this.filterFlagsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Describes the class to the messaging library by its name, its namespace and a fixed
        /// number, which is kept as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UMDSProviderTableListReq", "ApiDataContract", 1992645578);
        }

        /// <summary>
        /// Writes the current int for id 9477615 even when it is unset and returns the flag. Any
        /// other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9477615: // filterFlags
                            fieldValue = this.filterFlags;
                            return this.filterFlagsFieldSpecified;
                        default:
                            return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Needs a boxed int; null or another type throws on unboxing. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9477615: // filterFlags
                            this.filterFlags = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any other name gives 0, which every id switch rejects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterFlags": return 9477615;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9477615: // filterFlags
                            return new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.Int, 9477615, false, false);
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new single-entry list on each call, matching getFieldDef for 9477615.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l = new List<Fdef>();
            l.Add(new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.Int, 9477615, false, false));
            return l;
        }

        /// <summary>
        /// Answers XmlAttribute and Datamember for the one field, and null for anything else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9477615: // filterFlags
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.Datamember:
                                    return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default: return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_UMDSProviderTableListReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        #endregion
        /// <summary>
        /// Public presence flag that starts false and is outside the data contract because it lacks
        /// DataMember.
        /// </summary>
        public bool filterFlagsFieldSpecified = false;
    }
}
