/*
 * Carries a request with a property name, a node client id and a cloud id, and exposes them to the
 * XmlManagedMsg layer through numeric field ids as well as ordinary properties and XML attributes.
 * Each property setter stores its value and raises a matching Specified flag. getFieldValue and
 * setFieldValue read and write through those properties, so a value set by id is marked present
 * just like one set directly. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same three ids, so adding or renaming a field means editing every switch together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MireRel
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDM2CloudMetaProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetDM2CloudMetaProp : CSMessageBase
    {
        /// <summary>
        /// Backing stores, written only by the property setters, which keeps each value in step
        /// with its Specified flag.
        /// </summary>
        private string propertyNameField;
        private int nodeClientIdField;
        private int cloudIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string propertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
                // Any assignment, including null, marks the field as present; no code here clears
                // the flag except a direct write to the public propertyNameFieldSpecified field.
                this.propertyNameFieldSpecified = true;
            }
        }

        public bool ispropertyNameSet
        {
            get
            {
                return this.propertyNameFieldSpecified;
            }
            // Empty setter: assignments to this property are silently dropped, so it only reports
            // the flag.
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int nodeClientId
        {
            get
            {
                return this.nodeClientIdField;
            }
            set
            {
                this.nodeClientIdField = value;
                // Setting 0 still counts as set, so only this flag tells a zero id apart from an
                // absent one.
                this.nodeClientIdFieldSpecified = true;
            }
        }

        public bool isnodeClientIdSet
        {
            get
            {
                return this.nodeClientIdFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// All three start false, so a fresh message reports every field as absent until its
        /// property is assigned.
        /// </summary>
        public bool propertyNameFieldSpecified = false;
        public bool nodeClientIdFieldSpecified = false;
        public bool cloudIdFieldSpecified = false;

        #region IMWSMessage interface methods

        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call, pairing the class and namespace names with a
            // fixed numeric id.
            Cdef new_Cdef = new Cdef("IGAppMgrGetDM2CloudMetaProp", "MireRel", 241602613);
            return new_Cdef;
        }

        /// <summary>
        /// Copies the value out and returns its presence flag; e.g. on a new instance id 10956336
        /// yields fieldValue 0 and false, and after cloudId = 0 it yields 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 7723520:
                    {
                        fieldValue = propertyName;
                        return propertyNameFieldSpecified;
                    }
                case 10956336:
                    {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }
                case 3024488:
                    {
                        fieldValue = nodeClientId;
                        return nodeClientIdFieldSpecified;
                    }
                // Unknown ids return false and leave fieldValue as the caller passed it.
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 7723520:
                    {
                        // A non-string object throws InvalidCastException here; null is accepted
                        // and still marks the field as set.
                        propertyName = (string)fieldValue;
                        break;
                    }
                case 10956336:
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long throws InvalidCastException, both before the setter runs, so
                        // the flag is unchanged.
                        cloudId = (int)fieldValue;
                        break;
                    }
                case 3024488:
                    {
                        nodeClientId = (int)fieldValue;
                        break;
                    }
                // Unknown ids are ignored without error.
                default:
                    {
                        break;
                    }
            }
        }
        /// <summary>
        /// No field here is a list or nested message, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, gives 0, which none of the field
        /// switches handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "propertyName": { return 7723520; }
                case "nodeClientId": { return 3024488; }
                case "cloudId": { return 10956336; }
                default: { return 0; }
            }
        }
        /// <summary>
        /// Builds a new Fdef for a known id, with both trailing flags false for all three fields,
        /// or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7723520:
                    {
                        return new Fdef("propertyName", XmlManagedMsg.PrimitiveType.STRING, 7723520, false, false);
                    }
                case 10956336:
                    {
                        return new Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false, false);
                    }
                case 3024488:
                    {
                        return new Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.INT, 3024488, false, false);
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Order is propertyName, nodeClientId, cloudId; each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> new_Fdefs = new List<Fdef>();
            new_Fdefs.Add(new Fdef("propertyName", XmlManagedMsg.PrimitiveType.STRING, 7723520, false, false));
            new_Fdefs.Add(new Fdef("nodeClientId", XmlManagedMsg.PrimitiveType.INT, 3024488, false, false));
            new_Fdefs.Add(new Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false, false));
            return new_Fdefs;
        }

        /// <summary>
        /// Every field is an XML attribute, so each known id answers XmlAttribute and
        /// DataMemberAttrib with fresh objects and null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7723520:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 10956336:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                case 3024488:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Reports IMWSDataContract for the data contract kind, rather than the DataContract
        /// attribute placed on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttrib:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttrib:
                    // Root name, empty namespace and IsNullable false match the XmlRoot attribute
                    // on the class; keep both in step when renaming.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDM2CloudMetaProp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
