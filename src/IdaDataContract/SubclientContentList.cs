/*
 * Defines a message carrying three string lists, content, filters and exceptionsToFilters, each
 * serialized as repeated unqualified XML elements. The same lists are exposed by integer id
 * through the CSMessageBase overrides. Setters raise a Specified flag on every assignment, and
 * getFieldValue returns that flag and hands back an empty list when a list is null. Because the
 * items are plain strings, getElementInstance has nothing to create and returns null. The ids
 * 12006521, 1090555 and 12379996 have to match across all the id-based methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    /// <summary>
    /// The root name Ida_SubclientContentList and its empty namespace are repeated in
    /// getClassAttribute.
    /// </summary>
    [XmlRootAttribute("Ida_SubclientContentList", Namespace="", IsNullable=false)]

    [DataContract]
    [System.Serializable]
    public class SubclientContentList : CSMessageBase
    {
        

        /// <summary>
        /// All three lists start null and are never allocated here, so a caller must assign one
        /// before adding strings.
        /// </summary>
        private List<string> exceptionsToFiltersField;

        private List<string> filtersField;

        private List<string> contentField;
        [XmlElementAttribute("exceptionsToFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]

        [DataMember]
        public List<string> exceptionsToFilters {
            get {
                return this.exceptionsToFiltersField;
            }
            // Replaces the whole list and marks it specified, null included. Later changes to the
            // list's contents leave the flag as it was.
            set {
                this.exceptionsToFiltersField = value;
                this.exceptionsToFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; the flag follows only exceptionsToFilters and
        /// its public field.
        /// </summary>
        public bool isexceptionsToFiltersSet { get { return this.exceptionsToFiltersFieldSpecified; } set {} }

        [XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]

        [DataMember]
        public List<string> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet { get { return this.filtersFieldSpecified; } set {} }

        [XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]

        [DataMember]
        public List<string> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet { get { return this.contentFieldSpecified; } set {} }

        /// <summary>
        /// All three flags start false. Being public, they can be set or cleared directly, the only
        /// way to unset a field, since no setter here writes false.
        /// </summary>
        public bool exceptionsToFiltersFieldSpecified = false;
        public bool filtersFieldSpecified = false;
        public bool contentFieldSpecified = false;

        
        public override Cdef getClassDef() {
            
            return new Cdef("SubclientContentList", "IdaDataContract", 384379340);
        }

        /// <summary>
        /// Switches on the last digit: 12006521 gives 1 (content), 1090555 gives 5 (filters), and
        /// 12379996 gives 6 (exceptionsToFilters). A null list yields a new empty
        /// List&lt;string&gt; and false even if its flag is set, and that list is not stored. Any
        /// other id, 0 and negatives included, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            switch (fieldId % 10) {
                
                case 1: // function getFieldValue
                    if (fieldId == 12006521) { // field content
                        if (content == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = content;
                        return this.contentFieldSpecified;
                    }
                    return false;
                
                case 5: // function getFieldValue
                    if (fieldId == 1090555) { // field filters
                        if (filters == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = filters;
                        return this.filtersFieldSpecified;
                    }
                    return false;
                
                case 6: // function getFieldValue
                    if (fieldId == 12379996) { // field exceptionsToFilters
                        if (exceptionsToFilters == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = exceptionsToFilters;
                        return this.exceptionsToFiltersFieldSpecified;
                    }
                    return false;
            }
            
            return false;
        }
        /// <summary>
        /// Only List&lt;string&gt; is accepted: a string array or a List&lt;object&gt; throws
        /// InvalidCastException, while null is stored and marks the field specified. The reference
        /// is kept as given, so later changes by the caller show up in this message. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521) {
                        this.content = (List<string>) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555) {
                        this.filters = (List<string>) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 12379996) {
                        this.exceptionsToFilters = (List<string>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always null, because the lists hold strings and need no element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match, so "Content" returns 0, an id no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "exceptionsToFilters": { return 12379996; }
                case "filters": { return 1090555; }
                case "content": { return 12006521; }
            }
            return 0;
        }
        /// <summary>
        /// All three are described as STRING with the fourth argument true, the same values
        /// getAllFields returns; any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // function getFieldDef
                    if (fieldId == 12006521) { // field content
                        return new Fdef("content", PrimitiveType.STRING, 12006521, true, false);
                    }
                    return null;
                case 5: // function getFieldDef
                    if (fieldId == 1090555) { // field filters
                        return new Fdef("filters", PrimitiveType.STRING, 1090555, true, false);
                    }
                    return null;
                case 6: // function getFieldDef
                    if (fieldId == 12379996) { // field exceptionsToFilters
                        return new Fdef("exceptionsToFilters", PrimitiveType.STRING, 12379996, true, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Keeps declaration order (exceptionsToFilters, filters, content) and builds a new list on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("exceptionsToFilters", PrimitiveType.STRING, 12379996, true, false));
            result.Add(new Fdef("filters", PrimitiveType.STRING, 1090555, true, false));
            result.Add(new Fdef("content", PrimitiveType.STRING, 12006521, true, false));
            return result;
        }

        /// <summary>
        /// Each list id answers XmlElementAttribute with its own element name and Unqualified form,
        /// ListAttribute with the item type name String, or IMWSDataMember. Other attribute kinds
        /// and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1: // function getFieldAttribute
                    if (fieldId == 12006521) { // field content
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("content") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5: // function getFieldAttribute
                    if (fieldId == 1090555) { // field filters
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("filters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6: // function getFieldAttribute
                    if (fieldId == 12379996) { // field exceptionsToFilters
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("exceptionsToFilters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level XmlRoot and Serializable settings plus an IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_SubclientContentList") { Namespace="", IsNullable = false};
                
            }

            return null;
        }
    }
}
