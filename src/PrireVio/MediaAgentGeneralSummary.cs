/*
 * Describes one media agent as eight flat values, seven strings and an Int32 id. These serialize
 * as XML attributes and data-contract members, and each is mapped to a numeric field id for the
 * CSMessageBase accessors. Each property setter raises a matching public Specified flag, and
 * getFieldValue returns that flag next to the value, so an assigned value can be told from a
 * default. getNameToFieldId turns a name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then bucket that id by its last digit and match it exactly inside the
 * bucket, while getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute(ElementName = "CVModels_MediaAgentGeneralSummary", Namespace = "", IsNullable=false)]
    [DataContract]
    public class MediaAgentGeneralSummary : CSMessageBase 
    {
        /// <summary>
        /// Starts false and is set to true by any assignment through offlineReason, including null;
        /// nothing in this class clears it. The other Specified flags below follow the same rule
        /// for their own properties.
        /// </summary>
        public bool offlineReasonFieldSpecified = false;
        private String offlineReasonField;
        [XmlAttribute]
        [DataMember]
        public String offlineReason {
            get {
                return this.offlineReasonField;
            }
            set {
                this.offlineReasonField = value;
                this.offlineReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can only be raised through offlineReason and
        /// never lowered here; the other is*Set properties behave the same way.
        /// </summary>
        public bool isofflineReasonSet {
            get {
                return this.offlineReasonFieldSpecified;
            }
            set {
            }
        }
        public bool displayNameFieldSpecified = false;
        private String displayNameField;
        [XmlAttribute]
        [DataMember]
        public String displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        public bool nameFieldSpecified = false;
        private String nameField;
        [XmlAttribute]
        [DataMember]
        public String name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        public bool descriptionFieldSpecified = false;
        private String descriptionField;
        [XmlAttribute]
        [DataMember]
        public String description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Because id is a value type, an unset id still reads as 0, and idFieldSpecified is the
        /// only way to tell an assigned 0 from no value.
        /// </summary>
        public bool idFieldSpecified = false;
        private Int32 idField;
        [XmlAttribute]
        [DataMember]
        public Int32 id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        public bool operatingSystemFieldSpecified = false;
        private String operatingSystemField;
        [XmlAttribute]
        [DataMember]
        public String operatingSystem {
            get {
                return this.operatingSystemField;
            }
            set {
                this.operatingSystemField = value;
                this.operatingSystemFieldSpecified = true;
            }
        }
        
        public bool isoperatingSystemSet {
            get {
                return this.operatingSystemFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// version and status are stored as given, with no format check; null is accepted and still
        /// marks the field as specified.
        /// </summary>
        public bool versionFieldSpecified = false;
        private String versionField;
        [XmlAttribute]
        [DataMember]
        public String version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        public bool statusFieldSpecified = false;
        private String statusField;
        [XmlAttribute]
        [DataMember]
        public String status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MediaAgentGeneralSummary", "PrireVio", 2018299295); }
        /// <summary>
        /// Returns the field's Specified flag, not whether the value is null or empty. A string
        /// assigned null reports true, while an untouched one reports false with fieldValue set to
        /// null. Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Buckets by last digit before the exact match. For example, 13488114 % 10 is 4, the
            // same bucket as version's 16063704, so bucket 4 holds two cases. Ids ending in 2, 8
            // or 9 match no bucket.
            Int32 m = fieldId % 10;
            switch(m)
            {
                case 0:
                switch(fieldId)
                {
                    case 14515920 : fieldValue = operatingSystem; return operatingSystemFieldSpecified;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 2872941 : fieldValue = displayName; return displayNameFieldSpecified;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 349703 : fieldValue = offlineReason; return offlineReasonFieldSpecified;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 16063704 : fieldValue = version; return versionFieldSpecified;
                    // Reached only after the bucket test, so a new field id has to sit in the
                    // bucket for its last digit in every id-based method, or lookups for it fall
                    // through to the default.
                    case 13488114 : fieldValue = status; return statusFieldSpecified;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    // The Int32 comes back boxed in fieldValue, so the caller has to unbox it as
                    // Int32.
                    case 3355 : fieldValue = id; return idFieldSpecified;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 3507196 : fieldValue = description; return descriptionFieldSpecified;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 3373707 : fieldValue = name; return nameFieldSpecified;
                }
                break;
            }

            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each accepted id also raises its Specified
        /// flag. A value that is not a String for a string id throws InvalidCastException. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            Int32 m = fieldId % 10;
            switch(m)
            {
                case 0:
                switch(fieldId)
                {
                    case 14515920 : operatingSystem = (String)fieldValue; break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 2872941 : displayName = (String)fieldValue; break;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 349703 : offlineReason = (String)fieldValue; break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 16063704 : version = (String)fieldValue; break;
                    case 13488114 : status = (String)fieldValue; break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    // Unboxing needs an exact boxed Int32: null throws NullReferenceException, and
                    // a boxed Int64 or other numeric type throws InvalidCastException.
                    case 3355 : id = (Int32)fieldValue; break;
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 3507196 : description = (String)fieldValue; break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 3373707 : name = (String)fieldValue; break;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, known ones included, because each bucket breaks straight to
        /// the final return.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 m = fieldId % 10;
            switch(m)
            {
                case 0:
                break;
                case 1:
                break;
                case 3:
                break;
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match, so "Name" or "ID" return 0. No bucket-0 case matches 0, so
        /// the other id-based methods treat it as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "offlineReason" : return 349703;
                case "displayName" : return 2872941;
                case "name" : return 3373707;
                case "description" : return 3507196;
                case "id" : return 3355;
                case "operatingSystem" : return 14515920;
                case "version" : return 16063704;
                case "status" : return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call. Id 3355 is the only INT32 field and the other
        /// seven are STRING, with both flags false for all eight; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 m = fieldId % 10;
            switch(m)
            {
                case 0:
                switch(fieldId)
                {
                    case 14515920 : return new Fdef("operatingSystem", PrimitiveType.STRING, 14515920, false, false);
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 2872941 : return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 349703 : return new Fdef("offlineReason", PrimitiveType.STRING, 349703, false, false);
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 16063704 : return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
                    case 13488114 : return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 3355 : return new Fdef("id", PrimitiveType.INT32, 3355, false, false);
                }
                break;
                case 6:
                switch(fieldId)
                {
                    case 3507196 : return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 3373707 : return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            }
            return null;
        }


        /// <summary>
        /// Lists fields in declaration order, not id order, and the capacity of 8 equals the number
        /// of entries added. Each entry matches what getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>(8);

            allFields.Add(new Fdef("offlineReason", PrimitiveType.STRING, 349703, false, false));
            allFields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            allFields.Add(new Fdef("id", PrimitiveType.INT32, 3355, false, false));
            allFields.Add(new Fdef("operatingSystem", PrimitiveType.STRING, 14515920, false, false));
            allFields.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));

            return allFields;
        }

        /// <summary>
        /// Every known field answers the same way: a new XmlAttributeAttribute for XmlAttribute and
        /// a new IMWSDataMember for IMWSDataMember, matching the attributes on its property. Any
        /// other attribute kind returns null from inside the inner switch, and unknown ids fall
        /// through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            Int32 m = fieldId % 10;
            switch (m)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14515920: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            } return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2872941: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            } return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 349703: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            } return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16063704: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            } return null;
                        // Shares bucket 4 with version. Each inner switch ends in its own return,
                        // so no case falls through to the next id.
                        case 13488114: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            } return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            } return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            } return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            } return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with XmlRoot rebuilt using the same element name, an empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute { ElementName = "CVModels_MediaAgentGeneralSummary", Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

}
