/*
 * Holds the fields of a request to analyze a container's data, and lets a generic message layer
 * read and write them by numeric id as well as by property. Each of the six values has a private
 * backing field, a public presence flag that its property setter raises, and an is...Set property
 * that reports the flag. getNameToFieldId turns a property name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept. Those lookups first branch on fieldId %
 * 10 and then confirm the exact id inside the branch, so an id that only shares a last digit with
 * a real one still misses.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    #pragma warning disable 1591
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyzeDataReq", Namespace = "", IsNullable = false)]
    public class AnalyzeDataReq : CSMessageBase {
        
        /// <summary>
        /// Starts as TopicModeling while analyzeDataOptionFieldSpecified stays false, so
        /// getFieldValue hands back TopicModeling but reports the option as unset until the
        /// property setter runs.
        /// </summary>
        private AnalyzeDataOptions analyzeDataOptionField = AnalyzeDataOptions.TopicModeling;
        
        private string containerNameField;
        
        private string fromField;
        
        private int containerIdField;
        
        private string titleField;
        
        private string containerGuidField;

        /// <summary>
        /// These presence flags are all false on construction. Each is raised by its property's
        /// setter, even when null or a default value is assigned, and no code here lowers it again.
        /// getFieldValue returns these flags, so they decide whether a field counts as present.
        /// </summary>
        public bool containerNameFieldSpecified = false;
        public bool fromFieldSpecified = false;
        public bool containerIdFieldSpecified = false;
        public bool titleFieldSpecified = false;
        public bool containerGuidFieldSpecified = false;
        public bool analyzeDataOptionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerName {
            get {
                return this.containerNameField;
            }
            // Assigning marks the field present even when the value is null, so assigning null
            // does not make containerName unset again.
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag
        /// follows only the containerName setter or a direct write to containerNameFieldSpecified.
        /// </summary>
        public bool iscontainerNameSet {
            get {
                return this.containerNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        
        public bool isfromSet {
            get {
                return this.fromFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// containerId is an int, so its getter returns 0 before any assignment; this flag is what
        /// tells that default apart from an explicitly assigned 0.
        /// </summary>
        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.titleFieldSpecified = true;
            }
        }
        
        public bool istitleSet {
            get {
                return this.titleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerGuid {
            get {
                return this.containerGuidField;
            }
            set {
                this.containerGuidField = value;
                this.containerGuidFieldSpecified = true;
            }
        }
        
        public bool iscontainerGuidSet {
            get {
                return this.containerGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyzeDataOptions analyzeDataOption {
            get {
                return this.analyzeDataOptionField;
            }
            set {
                this.analyzeDataOptionField = value;
                this.analyzeDataOptionFieldSpecified = true;
            }
        }
        
        public bool isanalyzeDataOptionSet {
            get {
                return this.analyzeDataOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and the MireRel namespace with
        /// the number 248508872.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "AnalyzeDataReq",
                "MireRel",
                248508872
            );
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set, so a
        /// true result needs both a known id and a raised flag. Unknown ids return false and leave
        /// fieldValue untouched. Example: 3805868 % 10 is 8, the case 8 branch matches 3805868
        /// exactly, fieldValue receives containerName, and the result is
        /// containerNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                    {
                        fieldValue = this.title;
                        return titleFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 6306172)
                    {
                        // Before any assignment this stores a boxed 0 and returns false.
                        fieldValue = this.containerId;
                        return containerIdFieldSpecified;
                    }
                    return false;
                // Two ids end in 6, 3151786 for from and 3616426 for containerGuid, so this branch
                // tests both before returning false.
                case 6:
                    if (fieldId == 3151786)
                    {
                        fieldValue = this.from;
                        return fromFieldSpecified;
                    }
                    if (fieldId == 3616426)
                    {
                        fieldValue = this.containerGuid;
                        return containerGuidFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3805868)
                    {
                        fieldValue = this.containerName;
                        return containerNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7636779)
                    {
                        fieldValue = this.analyzeDataOption;
                        return analyzeDataOptionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each accepted value also raises the matching
        /// presence flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                    {
                        // A null fieldValue casts to a null string and still marks title as set; a
                        // value that is not a string throws InvalidCastException.
                        this.title = (string)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 6306172)
                    {
                        // Unboxing requires a boxed int. Null throws NullReferenceException and
                        // any other type throws InvalidCastException, and in both cases the field
                        // and its flag stay unchanged.
                        this.containerId = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 3151786)
                    {
                        this.from = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 3616426)
                    {
                        this.containerGuid = (string)fieldValue;
                        break;
                    }

                    break;
                case 8:
                    if (fieldId == 3805868)
                    {
                        this.containerName = (string)fieldValue;
                        break;
                    }

                    break;
                case 9:
                    if (fieldId == 7636779)
                    {
                        // Unboxes to AnalyzeDataOptions; null throws NullReferenceException before
                        // the setter runs.
                        this.analyzeDataOption = (AnalyzeDataOptions)fieldValue;
                        break;
                    }

                    break;
            }
        }
        
        
        /// <summary>
        /// No field in this class holds a list of child elements, so every id, known or not, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {
                default:
                    switch (index) {
                        default:
                            return null;
                    }
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match; any other
        /// name gives 0. If that 0 is passed on, it reaches case 0 in the other lookups and fails
        /// the exact test there, so it reads as unset, yields no Fdef and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "containerName":
                    return 3805868; // T: string <containerName>
                case "from":
                    return 3151786; // T: string <from>
                case "containerId":
                    return 6306172; // T: int <containerId>
                case "title":
                    return 9708120; // T: string <title>
                case "containerGuid":
                    return 3616426; // T: string <containerGuid>
                case "analyzeDataOption":
                    return 7636779; // T: AnalyzeDataOptions <analyzeDataOption>
            }
            return 0;
        }
        /// <summary>
        /// Describes a single field by id, using the same remainder-then-exact-match dispatch as
        /// getFieldValue, and returns null for unknown ids. Each call allocates a new Fdef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9708120)
                    {
                        return new Fdef(@"title", PrimitiveType.STRING, 9708120, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 6306172)
                    {
                        return new Fdef(@"containerId", PrimitiveType.INT, 6306172, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3151786)
                    {
                        return new Fdef(@"from", PrimitiveType.STRING, 3151786, false, false);
                    }
                    if (fieldId == 3616426)
                    {
                        return new Fdef(@"containerGuid", PrimitiveType.STRING, 3616426, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3805868)
                    {
                        return new Fdef(@"containerName", PrimitiveType.STRING, 3805868, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7636779)
                    {
                        // Among this class's fields, only this enum field passes true as the last
                        // Fdef argument; the other fields pass false, false.
                        return new Fdef(@"analyzeDataOption", PrimitiveType.ENUM, 7636779, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call, with all six fields in declaration order. Its ids and
        /// types must stay in step with getFieldDef and getNameToFieldId whenever a field is added
        /// or renumbered.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ls = new List<Fdef>();
            ls.Add(new Fdef(@"containerName", PrimitiveType.STRING, 3805868, false, false));
            ls.Add(new Fdef(@"from", PrimitiveType.STRING, 3151786, false, false));
            ls.Add(new Fdef(@"containerId", PrimitiveType.INT, 6306172, false, false));
            ls.Add(new Fdef(@"title", PrimitiveType.STRING, 9708120, false, false));
            ls.Add(new Fdef(@"containerGuid", PrimitiveType.STRING, 3616426, false, false));
            ls.Add(new Fdef(@"analyzeDataOption", PrimitiveType.ENUM, 7636779, false, true));
            return ls;
        }
 
        /// <summary>
        /// Reports the serialization attributes a field carries, as new instances on each call. All
        /// six fields are XML attributes, so only XmlAttribution and IMWSDataMember yield a value;
        /// any other attribute kind or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9708120)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribution: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 6306172)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribution: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 3151786)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribution: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 3616426)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribution: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 3805868)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribution: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 7636779)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribution: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers for the class as a whole with IMWSDataContract, Serializable, or an XmlRoot for
        /// the DM2ContentIndexing_AnalyzeDataReq element with an empty namespace and IsNullable
        /// false, matching the XmlRoot on the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_AnalyzeDataReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
#pragma warning restore 1591
