/*
 * Defines one diff region as a message that holds six scalar attributes and a list of DiffChanges
 * entries, serialized as repeated changes elements. As in DiffChanges, each setter raises a public
 * presence flag, and the ManagedMsg overrides map names to numeric ids and dispatch reads, writes,
 * definitions and attributes on those ids, first by last digit and then by exact match. The
 * changes list is the one field that is not a primitive. getFieldValue substitutes an empty list
 * when it is null, getElementInstance builds a DiffChanges item for it, and its field definition
 * and attributes differ from the scalar ones.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{ 
    /// <summary>one diff 'Region'</summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_DiffHunks", Namespace = "", IsNullable = false)] 
    [System.Serializable]
    [DataContractAttribute]
    public class DiffHunks : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the six scalars and the list reference. changesField starts as null
        /// and stays null until something assigns a list.
        /// </summary>
        private int oldLinesField;
        private int oldStartField;
        private bool isPlainField;
        private int newLinesField;
        private List<DiffChanges> changesField;
        private int newStartField;
        private string contentField;

        /// <summary>
        /// Presence flags, all false at construction, raised only by the property setters.
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool oldLinesFieldSpecified = false;
        public bool oldStartFieldSpecified = false;
        public bool isPlainFieldSpecified = false;
        public bool newLinesFieldSpecified = false;
        public bool changesFieldSpecified = false;
        public bool newStartFieldSpecified = false;
        public bool contentFieldSpecified = false;

        /// <summary>
        /// Unset ints read as 0, so check isoldLinesSet before treating 0 as a real count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int oldLines 
        { 
            get 
            { 
                return this.oldLinesField; 
            } 
            set 
            { 
                this.oldLinesField = value; 
                this.oldLinesFieldSpecified = true; 
            } 
        } 
          
        public bool isoldLinesSet 
        { 
            get 
            { 
                return this.oldLinesFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// No check ties oldStart to oldLines or to any change line numbers; each value is stored
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int oldStart 
        { 
            get 
            { 
                return this.oldStartField; 
            } 
            set 
            { 
                this.oldStartField = value; 
                this.oldStartFieldSpecified = true; 
            } 
        } 
          
        public bool isoldStartSet 
        { 
            get 
            { 
                return this.oldStartFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// Any write, including false, marks isPlain as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isPlain 
        { 
            get 
            { 
                return this.isPlainField; 
            } 
            set 
            { 
                this.isPlainField = value; 
                this.isPlainFieldSpecified = true; 
            } 
        } 
          
        /// <summary>
        /// The empty setter ignores assignments, so this property reports the flag but cannot
        /// change it.
        /// </summary>
        public bool isisPlainSet 
        { 
            get 
            { 
                return this.isPlainFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// Same int pattern as oldLines; newLinesFieldSpecified separates an explicit 0 from an
        /// absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int newLines 
        { 
            get 
            { 
                return this.newLinesField; 
            } 
            set 
            { 
                this.newLinesField = value; 
                this.newLinesFieldSpecified = true; 
            } 
        } 
          
        public bool isnewLinesSet 
        { 
            get 
            { 
                return this.newLinesFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// Serialized as one child element named changes per list item, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("changes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DiffChanges")]
        [DataMemberAttribute]
        public List<DiffChanges> changes 
        { 
            get 
            { 
                return this.changesField; 
            }
            set 
            { 
                // The flag is raised when the reference is replaced, including with null. Adding
                // items to the list returned by the getter does not touch the flag.
                this.changesField = value; 
                this.changesFieldSpecified = true; 
            } 
        } 
          
        public bool ischangesSet 
        { 
            get 
            { 
                return this.changesFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// Like oldStart, this is stored as given, with no check against newLines.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int newStart 
        { 
            get 
            { 
                return this.newStartField; 
            } 
            set 
            { 
                this.newStartField = value; 
                this.newStartFieldSpecified = true; 
            } 
        } 
          
        public bool isnewStartSet 
        { 
            get 
            { 
                return this.newStartFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// A null or empty string still counts as specified once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string content 
        { 
            get 
            { 
                return this.contentField; 
            } 
            set 
            { 
                this.contentField = value; 
                this.contentFieldSpecified = true; 
            } 
        } 
          
        public bool iscontentSet 
        { 
            get 
            { 
                return this.contentFieldSpecified; 
            } 
            set 
            {  
            }
        }

        #region ManagedMsg methods
        /// <summary> Gets the Class Definition data for this class </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef with this class's name, namespace and fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("DiffHunks", "ApiDataContract", 1988117764);
        }

        /// <summary> Given the fieldId, retrieves the field's value by reference, and returns true if specified, false otherwise </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids here end in 0, 1, 2, 4, 5 and 9. For example, 746179 % 10 is 9, which selects
            // the changes branch. Any other last digit returns false at the end.
            switch (fieldId % 10)
            {
                case 0:
                    // The value is assigned before the flag is returned, so an unset isPlain still
                    // writes false into fieldValue.
                    if (fieldId == 4556480)
                    {
                        fieldValue = this.isPlain;
                        return this.isPlainFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 12006521)
                    {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 13136152)
                    {
                        fieldValue = this.oldLines;
                        return this.oldLinesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7286434)
                    {
                        fieldValue = this.newStart;
                        return this.newStartFieldSpecified;
                    }
                    return false;
                case 5:
                    // For example, 3139195 and 506175 both end in 5, so oldStart and newLines
                    // share this branch and are told apart by the exact compare.
                    if (fieldId == 3139195)
                    {
                        fieldValue = this.oldStart;
                        return this.oldStartFieldSpecified;
                    }
                    if (fieldId == 506175)
                    {
                        fieldValue = this.newLines;
                        return this.newLinesFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 746179)
                    {
                        // A null list is reported as a new empty list with false, even when
                        // changesFieldSpecified was raised by assigning null. Callers can
                        // therefore iterate fieldValue without a null check. The new list is not
                        // stored, so changes stays null.
                        if ((this.changes == null))
                        {
                            fieldValue = new List<DiffChanges>();
                            return false;
                        }
                        // The stored list itself is returned, so a caller that edits it edits this
                        // hunk's changes.
                        fieldValue = this.changes;
                        return this.changesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary> Given the fieldId, sets the field's value </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. Every accepted write goes through a property, which raises
            // its flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4556480)
                    {
                        // Unboxing needs exactly a boxed bool. A null throws
                        // NullReferenceException, and another type throws InvalidCastException.
                        this.isPlain = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        this.content = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 13136152)
                    {
                        this.oldLines = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 7286434)
                    {
                        this.newStart = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 3139195)
                    {
                        this.oldStart = ((int)(fieldValue));
                    }
                    else if (fieldId == 506175)
                    {
                        this.newLines = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 746179)
                    {
                        // A reference cast: null is accepted and stored with the flag raised. An
                        // object that is not a List<DiffChanges> throws InvalidCastException.
                        this.changes = ((List<DiffChanges>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary> Given the fieldId, creates a new instance of the object that represents the field. Used for 
        /// defaulting fields on the client side so no read function has to be called and allocate the memory. </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only changes has an element type, so only id 746179 yields a new, empty DiffChanges.
            // The instance is not added to the list. Other ids ending in 9, and all other ids,
            // give null.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 746179)
                    {
                        return new DiffChanges();
                    }
                    return null;
            }
            return null;
        }

        /// <summary> Given the Field Name, returns the numeric Field ID, or 0 if the field cannot be found. </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match. A null or unknown name returns 0, which is not used as any
            // field id.
            switch (fieldName)
            {
                case "oldLines":
                    return 13136152;
                case "oldStart":
                    return 3139195;
                case "isPlain":
                    return 4556480;
                case "newLines":
                    return 506175;
                case "changes":
                    return 746179;
                case "newStart":
                    return 7286434;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }

        /// <summary> Given the fieldId, returns the field definition </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Scalars get false, false as the last two arguments, while changes is described as
            // PrimitiveType.list with true as its fourth argument. Unknown ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4556480)
                    {
                        return new XmlManagedMsg.Fdef("isPlain", XmlManagedMsg.PrimitiveType.@bool, 4556480, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.@string, 12006521, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13136152)
                    {
                        return new XmlManagedMsg.Fdef("oldLines", XmlManagedMsg.PrimitiveType.@int, 13136152, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7286434)
                    {
                        return new XmlManagedMsg.Fdef("newStart", XmlManagedMsg.PrimitiveType.@int, 7286434, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3139195)
                    {
                        return new XmlManagedMsg.Fdef("oldStart", XmlManagedMsg.PrimitiveType.@int, 3139195, false, false);
                    }
                    else if (fieldId == 506175)
                    {
                        return new XmlManagedMsg.Fdef("newLines", XmlManagedMsg.PrimitiveType.@int, 506175, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 746179)
                    {
                        // This is the only field definition in either class built with
                        // PrimitiveType.list and a true fourth argument.
                        return new XmlManagedMsg.Fdef("changes", XmlManagedMsg.PrimitiveType.list, 746179, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary> Retrieves a list of all fields defined in this class </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Seven entries in declaration order, except that changes, declared fifth, is added
            // last. Each entry equals what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> returnList = new List<XmlManagedMsg.Fdef>(7);
            returnList.Add(new XmlManagedMsg.Fdef("oldLines", XmlManagedMsg.PrimitiveType.@int, 13136152, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("oldStart", XmlManagedMsg.PrimitiveType.@int, 3139195, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("isPlain", XmlManagedMsg.PrimitiveType.@bool, 4556480, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("newLines", XmlManagedMsg.PrimitiveType.@int, 506175, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("newStart", XmlManagedMsg.PrimitiveType.@int, 7286434, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.@string, 12006521, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("changes", XmlManagedMsg.PrimitiveType.list, 746179, true, false));
            return returnList;
        }

        /// <summary> Given the fieldId, retrieves a given attribute </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer only XmlAttributeAttribute and IMWSDataMember. Any other
            // attribute name or unknown id ends at the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4556480)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13136152)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7286434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3139195)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 506175)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 746179)
                    {
                        // The list field has a different attribute set: an XmlElementAttribute
                        // named changes with unqualified form, a ListAttribute, and
                        // IMWSDataMember. Asking for XmlAttributeAttribute here returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("changes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DiffChanges");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary> Given an attribute name, retrieves the attribute definition that applies at the class level. </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances for three class-level attribute names. The XmlRoot one repeats
            // Api_DiffHunks with an empty namespace and IsNullable false. Other names give null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DiffHunks") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
