/*
 * Holds a request that carries two string attributes, a new value and an old value, each with a
 * flag that its property setter raises, and exposes them through CSMessageBase overrides that
 * address fields by numeric id. getNameToFieldId maps the names to 9501617 and 5354378. The last
 * digits of these ids, 7 and 8, select the branches in getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute, so those methods and getAllFields must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace PrireVio 
{
    /// <summary>
    /// getClassAttribute mirrors these class attributes, with IMWSDataContract answering for
    /// DataContract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTagValueRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateTagValueRequest : CSMessageBase 
    {
        /// <summary>
/// <c>newValue</c> System.String
/// </summary>
        private string newValueField;
        /// <summary>
/// <c>oldValue</c> System.String
/// </summary>
        private string oldValueField;
        
        /// <summary>
        /// Written as an XML attribute, so XmlSerializer omits it when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newValue {
            get {
                return this.newValueField;
            }
            // Any assignment, null or empty included, raises newValueFieldSpecified; only writing
            // the public field clears it.
            set {
                this.newValueField = value;
                this.newValueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the value follows newValueFieldSpecified.
        /// </summary>
        public bool isnewValueSet {
            get {
                return this.newValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldValue {
            get {
                return this.oldValueField;
            }
            set {
                this.oldValueField = value;
                this.oldValueFieldSpecified = true;
            }
        }
        
        public bool isoldValueSet {
            get {
                return this.oldValueFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateTagValueRequest", "PrireVio", 2024220783);
        }

        /// <summary>
        /// For example, 5354378 % 10 is 8 and selects oldValue. An id ending in 7 or 8 that matches
        /// no field falls through to false, and other digits hit default. When a field is unset,
        /// fieldValue is still written, possibly as null, and the specified flag is returned. For
        /// unknown ids, fieldValue stays as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9501617)) {
                        fieldValue = newValue;
                        return newValueFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5354378)) {
                        fieldValue = oldValue;
                        return oldValueFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// A non-string value throws InvalidCastException; null is accepted and marks the field
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9501617)) {
                        this.newValue = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5354378)) {
                        this.oldValue = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always null, because neither field is a list and so there are no element instances to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; unknown names give 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "newValue":
                    return 9501617;
                case "oldValue":
                    return 5354378;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns new descriptors matching those in getAllFields, or null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9501617)) {
                        return new Fdef("newValue", PrimitiveType.Primitive_System_String, 9501617, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5354378)) {
                        return new Fdef("oldValue", PrimitiveType.Primitive_System_String, 5354378, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
            fdefs.Add(new Fdef("newValue", PrimitiveType.Primitive_System_String, 9501617, false, false));
            fdefs.Add(new Fdef("oldValue", PrimitiveType.Primitive_System_String, 5354378, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Both fields answer XmlAttribute and DataMember (as IMWSDataMember), matching their
        /// property attributes; any other kind, XmlElement included, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 9501617)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5354378)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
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
        /// Each call creates new attribute instances; kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute retVal = new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateTagValueRequest");
                    retVal.Namespace = "";
                    retVal.IsNullable = false;
                    return retVal;
                default:
                    return null;
            }
        }

        /// <summary>
        /// These start false, so a new request reports both values unset; being public, they can be
        /// reset after an assignment.
        /// </summary>
        public bool newValueFieldSpecified = false;

        public bool oldValueFieldSpecified = false;
    }
}

#pragma warning restore 1591
