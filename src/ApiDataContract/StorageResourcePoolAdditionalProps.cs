/*
 * Holds three optional integer ids, each written as an XML attribute on the
 * Api_StorageResourcePoolAdditionalProps root element. They are exposed both as properties and
 * through the id-keyed CSMessageBase overrides. Because an unassigned int reads as 0, only the
 * Specified flag raised by each setter tells an explicit 0 from an unassigned value. Each id-keyed
 * method dispatches on fieldId % 10 and then checks the full id; the three ids end in 4, 5 and 8,
 * so every case holds exactly one member.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Serialized as the Api_StorageResourcePoolAdditionalProps root with an empty namespace, not
    /// nillable. getClassAttribute mirrors these attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_StorageResourcePoolAdditionalProps", Namespace = "", IsNullable = false)]
    [DataContract]
    public class StorageResourcePoolAdditionalProps : CSMessageBase
    {
        private int cloudRegionIdField;
        private int subscriptionIdField;
        private int offeringIdField;

    #region serializable attributes data members

        /// <summary>
        /// XmlAttribute with no name writes the value as an attribute called cloudRegionId on the
        /// root element rather than as a child element.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int cloudRegionId {
            get { return this.cloudRegionIdField; }
            set { this.cloudRegionIdField = value; this.cloudRegionIdFieldSpecified = true; }
        }
        /// <summary>
        /// Reads the presence flag. Assignments here are discarded, so the flag changes only
        /// through the cloudRegionId setter or the public field.
        /// </summary>
        public bool iscloudRegionIdSet
        {
            get { return cloudRegionIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int subscriptionId {
            get { return this.subscriptionIdField; }
            set { this.subscriptionIdField = value; this.subscriptionIdFieldSpecified = true; }
        }
        public bool issubscriptionIdSet
        {
            get { return subscriptionIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int offeringId {
            get { return this.offeringIdField; }
            set { this.offeringIdField = value; this.offeringIdFieldSpecified = true; }
        }
        public bool isofferingIdSet
        {
            get { return offeringIdFieldSpecified; }
            set { }
        }
    #endregion

    #region serializable attributes data member specified fields
        /// <summary>
        /// Presence flags, false until the matching setter runs. Setting a property to 0 still
        /// raises its flag.
        /// </summary>
        public bool cloudRegionIdFieldSpecified = false;
        public bool subscriptionIdFieldSpecified = false;
        public bool offeringIdFieldSpecified = false;
    #endregion
         /*
          * serializable attribute methods
          */

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StorageResourcePoolAdditionalProps", "ApiDataContract", 1986064260);
        }

        /// <summary>
        /// Boxes the current int into fieldValue and returns its flag. Ints have no null case, so a
        /// known id always yields a value, possibly 0. For example, 2395928 % 10 = 8 reaches
        /// subscriptionId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if(fieldId == 13074564) {
                        fieldValue = this.cloudRegionId;
                        return cloudRegionIdFieldSpecified;
                    }
                    else return false;
                case 5:
                    if(fieldId == 2961345) {
                        fieldValue = this.offeringId;
                        return offeringIdFieldSpecified;
                    }
                    else return false;
                case 8:
                    if(fieldId == 2395928) {
                        fieldValue = this.subscriptionId;
                        return subscriptionIdFieldSpecified;
                    }
                    else return false;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing with (int) needs an exact boxed int: a boxed long throws InvalidCastException
        /// and null throws NullReferenceException. Recognised ids go through the setters and raise
        /// the flag, while unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if(fieldId == 13074564) {
                        cloudRegionId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 2961345) {
                        offeringId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 2395928) {
                        subscriptionId = (int)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// No member is a list, so no element instances exist; the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchTemp = fieldId%10;
            switch (switchTemp) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; unknown names return 0, which matches no member in any
        /// dispatch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudRegionId": return 13074564;
                case "subscriptionId": return 2395928;
                case "offeringId": return 2961345;
            }
            return 0;
        }

        /// <summary>
        /// Every member is described as PrimitiveType.INT, with false for both flag arguments.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if(fieldId == 13074564) {
                        return new XmlManagedMsg.Fdef("cloudRegionId", XmlManagedMsg.PrimitiveType.INT, 13074564, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 2961345) {
                        return new XmlManagedMsg.Fdef("offeringId", XmlManagedMsg.PrimitiveType.INT, 2961345, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 2395928) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.INT, 2395928, false, false);
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order, with the same definitions getFieldDef gives per
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cloudRegionId", XmlManagedMsg.PrimitiveType.INT, 13074564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.INT, 2395928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("offeringId", XmlManagedMsg.PrimitiveType.INT, 2961345, false, false));
            return fields;
        }

        /// <summary>
        /// Each member answers only XmlAttribute and IMWSDataMember; any other attribute kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if (fieldId == 13074564) { // Api_StorageResourcePoolAdditionalProps.cloudRegionId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } // if Api_StorageResourcePoolAdditionalProps.cloudRegionId
                    break;
                case 5:
                    if (fieldId == 2961345) { // Api_StorageResourcePoolAdditionalProps.offeringId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } // if Api_StorageResourcePoolAdditionalProps.offeringId
                    break;
                case 8:
                    if (fieldId == 2395928) { // Api_StorageResourcePoolAdditionalProps.subscriptionId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    } // if Api_StorageResourcePoolAdditionalProps.subscriptionId
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, returning null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_StorageResourcePoolAdditionalProps") { Namespace = "", IsNullable = false };
            } // switch classAttribute
            return null;
        }
    }
}
