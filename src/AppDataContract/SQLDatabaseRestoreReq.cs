/*
 * Carries a SQL database restore request as a message whose five values can be read and written
 * either through typed properties or by integer field ID through the CSMessageBase overrides. Each
 * property setter also raises a matching public *FieldSpecified flag, and the ID-based getters
 * return that flag, so callers can tell an explicitly assigned value from a default.
 * getNameToFieldId turns a property name into its ID. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket that ID by its last decimal digit and then compare it
 * exactly. getAllFields, getFieldDef, getFieldAttribute and getClassAttribute repeat the names,
 * types, IDs and attributes declared on the class and its properties, so a change to a property
 * must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute returns these same root settings, so an edit here has to be repeated
    /// there.
    /// </summary>
    [XmlRoot("App_SQLDatabaseRestoreReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SQLDatabaseRestoreReq : CSMessageBase{
        
        /// <summary>
        /// A jobId of 0 looks the same as one never assigned, which is why jobIdFieldSpecified is
        /// tracked separately.
        /// </summary>
        private long jobIdField;
        
        private bool unconditionalOverrideField;
        
        private uint copyPrecedenceField;
        
        private bool inPlaceRestoreField;
        
        /// <summary>
        /// May be null, and getFieldValue then reports destinationClient as unset even when
        /// destinationClientFieldSpecified is true.
        /// </summary>
        private GenericEntity destinationClientField;
        
        [XmlAttribute]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field as specified, and nothing in this class
            // clears the flag again.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so the flag changes only through the jobId
        /// setter or a direct write to jobIdFieldSpecified; the other is*Set properties behave the
        /// same way.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public bool unconditionalOverride {
            get {
                return this.unconditionalOverrideField;
            }
            set {
                this.unconditionalOverrideField = value;
                this.unconditionalOverrideFieldSpecified = true;
            }
        }
        
        public bool isunconditionalOverrideSet {
            get {
                return this.unconditionalOverrideFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public uint copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute]
        [DataMember]
        public bool inPlaceRestore {
            get {
                return this.inPlaceRestoreField;
            }
            set {
                this.inPlaceRestoreField = value;
                this.inPlaceRestoreFieldSpecified = true;
            }
        }
        
        public bool isinPlaceRestoreSet {
            get {
                return this.inPlaceRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlSerializer cannot write a complex type such as GenericEntity as an attribute, so this
        /// field is a child element. For ID 1204601, getFieldAttribute returns an XmlElement with
        /// the same unqualified form.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntity destinationClient {
            get {
                return this.destinationClientField;
            }
            // Assigning null still sets the specified flag.
            set {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        public bool isdestinationClientSet {
            get {
                return this.destinationClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call. Its name and namespace strings match the class
        /// declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SQLDatabaseRestoreReq", "AppDataContract", 506362201);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. A
        /// false result can therefore still come with a usable default such as 0 or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 633272 % 10 is 2, so jobId is found in case 2 after one exact comparison.
            // copyPrecedence (12336991) and destinationClient (1204601) both end in 1 and share
            // case 1. An unknown or negative ID, for example -633272 whose remainder is -2,
            // returns false and leaves fieldValue unchanged.
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    fieldValue = copyPrecedence;
                    return copyPrecedenceFieldSpecified;
                }
                if (fieldId == 1204601) {
                    // A null destinationClient yields a new empty GenericEntity and false, so
                    // callers never receive null for this field.
                    if ((object) this.destinationClient == null) {
                        fieldValue = new GenericEntity();
                        return false;
                    }
                    fieldValue = destinationClient;
                    return destinationClientFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 633272) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 556364) {
                    fieldValue = inPlaceRestore;
                    return inPlaceRestoreFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3836217) {
                    fieldValue = unconditionalOverride;
                    return unconditionalOverrideFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts by unboxing, so fieldValue must be boxed as exactly the property's type. An int
        /// passed for jobId or copyPrecedence throws InvalidCastException, and null throws for
        /// every value-typed field. Writes go through the property setters and so also set the
        /// specified flag. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    copyPrecedence = (uint) fieldValue;
                    break;
                }
                if (fieldId == 1204601) {
                    // Null is accepted here and still marks destinationClient as specified.
                    destinationClient = (GenericEntity) fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    jobId = (long) fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 556364) {
                    inPlaceRestore = (bool) fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 3836217) {
                    unconditionalOverride = (bool) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// No field ID has an element instance to create, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, null included, returns 0. Because
        /// 0 ends in 0, it matches no case in the ID-based methods and is treated as unknown
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "jobId":
                return 633272;
            case "unconditionalOverride":
                return 3836217;
            case "copyPrecedence":
                return 12336991;
            case "inPlaceRestore":
                return 556364;
            case "destinationClient":
                return 1204601;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns the same name, type and ID that getAllFields lists for that field, or null for
        /// an unknown ID.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    return new Fdef("copyPrecedence", PrimitiveType.UInt, 12336991, false, false);
                }
                if (fieldId == 1204601) {
                    return new Fdef("destinationClient", PrimitiveType.MsgElement, 1204601, false, false);
                }
                return null;
            case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                }
                return null;
            case 4:
                if (fieldId == 556364) {
                    return new Fdef("inPlaceRestore", PrimitiveType.Boolean, 556364, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3836217) {
                    return new Fdef("unconditionalOverride", PrimitiveType.Boolean, 3836217, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller can modify it without
        /// affecting the message or later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var result = new List<Fdef>();
            result.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false))
                    ;
            result.Add(new Fdef("unconditionalOverride", PrimitiveType.Boolean, 3836217, false, false))
                    ;
            result.Add(new Fdef("copyPrecedence", PrimitiveType.UInt, 12336991, false, false));
            result.Add(new Fdef("inPlaceRestore", PrimitiveType.Boolean, 556364, false, false));
            result.Add(new Fdef("destinationClient", PrimitiveType.MsgElement, 1204601, false, false));
            return result;
        }

        /// <summary>
        /// Mirrors the serialization attributes on each property as fresh attribute objects.
        /// DataMember is reported as IMWSDataMember, the four scalar fields answer XmlAttribute,
        /// and destinationClient answers XmlElement. Asking for any other attribute, such as
        /// XmlElement on jobId, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                if (fieldId == 12336991) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 1204601) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // Form is set to match the Unqualified form declared on the
                        // destinationClient property.
                        var x = new XmlElementAttribute();
                        x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return x;
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                return null;
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                return null;
            case 4:
                if (fieldId == 556364) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                return null;
            case 7:
                if (fieldId == 3836217) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// DataContract on the class is reported as IMWSDataContract. The XmlRoot repeats the
        /// element name, empty namespace and IsNullable value declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("App_SQLDatabaseRestoreReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
        
        /// <summary>
        /// All five flags start false. They become true only through the matching property setter
        /// or a direct write, and this class never resets them.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool unconditionalOverrideFieldSpecified = false;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        public bool inPlaceRestoreFieldSpecified = false;
        
        public bool destinationClientFieldSpecified = false;
    }
}
