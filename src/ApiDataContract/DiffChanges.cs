/*
 * Defines one change inside a diff hunk as a message object that carries eight scalar values, each
 * serialized as an XML attribute and marked as a data member. Every property setter also raises a
 * matching public presence flag, so the class can tell a value that was assigned, even to its
 * default, from one that was never touched. The ManagedMsg overrides give the messaging layer a
 * reflection-free view of the same fields. getNameToFieldId turns a name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by exact match. An unrecognised id yields false or null, or, for
 * setFieldValue, no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{ 
    /// <summary>Single change in a DiffHunk</summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_DiffChanges", Namespace = "", IsNullable = false)] 
    [System.Serializable]
    [DataContractAttribute]
    public class DiffChanges : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the eight values. Within this class they are reached only through the
        /// properties, including from getFieldValue and setFieldValue, so every write also updates
        /// the presence flag.
        /// </summary>
        private bool isNormalField;
        private bool isDeleteField;
        private int newLineNumberField;
        private int lineNumberField;
        private string typeField;
        private string contentField;
        private int oldLineNumberField;
        private bool isInsertField;

        /// <summary>
        /// Presence flags, one per backing field, each false until the matching property setter
        /// runs. getFieldValue returns these flags as its result. They are public, so clearing one
        /// directly makes its value read as unspecified without resetting the value itself.
        /// </summary>
        public bool isNormalFieldSpecified = false;
        public bool isDeleteFieldSpecified = false;
        public bool newLineNumberFieldSpecified = false;
        public bool lineNumberFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool contentFieldSpecified = false;
        public bool oldLineNumberFieldSpecified = false;
        public bool isInsertFieldSpecified = false;

        /// <summary>
        /// Serialized as an attribute rather than an element, so a missing attribute leaves the
        /// field false and unflagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isNormal 
        { 
            get 
            { 
                return this.isNormalField; 
            } 
            set 
            { 
                // The flag is raised on every assignment, including false, which is what separates
                // an explicit false from an unset one.
                this.isNormalField = value; 
                this.isNormalFieldSpecified = true; 
            } 
        } 
          
        /// <summary>
        /// Read-only view of the isNormal presence flag. Its setter discards the assigned value, so
        /// assigning to this property never changes isNormalFieldSpecified.
        /// </summary>
        public bool isisNormalSet 
        { 
            get 
            { 
                return this.isNormalFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// Same pattern as isNormal: reading never touches the flag, and any write, even false,
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isDelete 
        { 
            get 
            { 
                return this.isDeleteField; 
            } 
            set 
            { 
                this.isDeleteField = value; 
                this.isDeleteFieldSpecified = true; 
            } 
        } 
          
        /// <summary>
        /// The empty setter means this property cannot clear or raise the flag. Only a write to
        /// isDelete, or a direct write to isDeleteFieldSpecified, changes it.
        /// </summary>
        public bool isisDeleteSet 
        { 
            get 
            { 
                return this.isDeleteFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// Defaults to 0 when never assigned. Use isnewLineNumberSet to tell that apart from an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int newLineNumber 
        { 
            get 
            { 
                return this.newLineNumberField; 
            } 
            set 
            { 
                // No range check is applied, so negative or zero line numbers are stored as given
                // and marked specified.
                this.newLineNumberField = value; 
                this.newLineNumberFieldSpecified = true; 
            } 
        } 
          
        public bool isnewLineNumberSet 
        { 
            get 
            { 
                return this.newLineNumberFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// Same int pattern as newLineNumber. The raw value alone cannot show whether it was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int lineNumber 
        { 
            get 
            { 
                return this.lineNumberField; 
            } 
            set 
            { 
                this.lineNumberField = value; 
                this.lineNumberFieldSpecified = true; 
            } 
        } 
          
        public bool islineNumberSet 
        { 
            get 
            { 
                return this.lineNumberFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// Assigning null still marks type specified, so getFieldValue can return true together
        /// with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string type 
        { 
            get 
            { 
                return this.typeField; 
            } 
            set 
            { 
                this.typeField = value; 
                this.typeFieldSpecified = true; 
            } 
        } 
          
        public bool istypeSet 
        { 
            get 
            { 
                return this.typeFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// Like type, a null or empty string counts as specified once assigned. DiffHunks also has
        /// a content field with the same id, but each class resolves its ids on its own.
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

        /// <summary>
        /// Unset reads return 0. The flag, not the value, decides whether this counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int oldLineNumber 
        { 
            get 
            { 
                return this.oldLineNumberField; 
            } 
            set 
            { 
                this.oldLineNumberField = value; 
                this.oldLineNumberFieldSpecified = true; 
            } 
        } 
          
        public bool isoldLineNumberSet 
        { 
            get 
            { 
                return this.oldLineNumberFieldSpecified; 
            } 
            set 
            {  
            }
        }

        /// <summary>
        /// Bool pattern again: the backing default is false, and the flag records whether false was
        /// given explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool isInsert 
        { 
            get 
            { 
                return this.isInsertField; 
            } 
            set 
            { 
                this.isInsertField = value; 
                this.isInsertFieldSpecified = true; 
            } 
        } 
          
        public bool isisInsertSet 
        { 
            get 
            { 
                return this.isInsertFieldSpecified; 
            } 
            set 
            {  
            }
        }

        #region ManagedMsg methods
        /// <summary> Gets the Class Definition data for this class </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef from the type name, the namespace and a fixed numeric
            // class id, so callers do not share one instance.
            return new XmlManagedMsg.Cdef("DiffChanges", "ApiDataContract", 1981740766);
        }

        /// <summary> Given the fieldId, retrieves the field's value by reference, and returns true if specified, false otherwise </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit cuts each branch to one or two exact compares.
            // For example, 6402141 % 10 is 1, which leads to the lineNumber and content checks.
            // Only the digits 0, 1, 2, 3 and 7 occur among this class's ids, so any other
            // remainder falls to the final false. In C# a negative id gives a negative remainder,
            // which matches no case either.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The value is written out even when the flag is false, so callers must go
                        // by the returned bool, not by whether fieldValue changed.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // A known last digit with an unknown id leaves fieldValue untouched and
                    // returns false, the same result as a known but unset field.
                    return false;
                case 1:
                    if (fieldId == 6402141)
                    {
                        // The int is boxed into the object reference. The returned bool is the
                        // presence flag, not a sign that the id was found.
                        fieldValue = this.lineNumber;
                        return this.lineNumberFieldSpecified;
                    }
                    if (fieldId == 12006521)
                    {
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 4912612)
                    {
                        fieldValue = this.oldLineNumber;
                        return this.oldLineNumberFieldSpecified;
                    }
                    return false;
                case 3:
                    // Both bool fields with last digit 3 share this branch. For example, 10335363
                    // % 10 is 3 and fails the first compare before matching isInsert.
                    if (fieldId == 9664373)
                    {
                        fieldValue = this.isDelete;
                        return this.isDeleteFieldSpecified;
                    }
                    if (fieldId == 10335363)
                    {
                        fieldValue = this.isInsert;
                        return this.isInsertFieldSpecified;
                    }
                    return false;
                case 7:
                    // For example, 15052317 % 10 is 7, so newLineNumber shares this branch with
                    // isNormal.
                    if (fieldId == 3387057)
                    {
                        fieldValue = this.isNormal;
                        return this.isNormalFieldSpecified;
                    }
                    if (fieldId == 15052317)
                    {
                        fieldValue = this.newLineNumber;
                        return this.newLineNumberFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary> Given the fieldId, sets the field's value </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each accepted id also marks its field
            // specified. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Casting null to string succeeds, so a null stores null and still raises
                        // typeFieldSpecified.
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 6402141)
                    {
                        // Unboxing a null to int throws NullReferenceException, and a boxed value
                        // of another type, such as a long, throws InvalidCastException, leaving
                        // the field and its flag unchanged.
                        this.lineNumber = ((int)(fieldValue));
                    }
                    else if (fieldId == 12006521)
                    {
                        this.content = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 4912612)
                    {
                        this.oldLineNumber = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 9664373)
                    {
                        // The same unboxing rules hold for the bool fields: the object must be
                        // exactly a boxed bool.
                        this.isDelete = ((bool)(fieldValue));
                    }
                    else if (fieldId == 10335363)
                    {
                        this.isInsert = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3387057)
                    {
                        this.isNormal = ((bool)(fieldValue));
                    }
                    else if (fieldId == 15052317)
                    {
                        this.newLineNumber = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary> Given the fieldId, creates a new instance of the object that represents the field. Used for 
        /// defaulting fields on the client side so no read function has to be called and allocate the memory. </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field in this class has an element type, so the switch has no cases and every id
            // returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary> Given the Field Name, returns the numeric Field ID, or 0 if the field cannot be found. </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // C# string switches compare case-sensitively. A null name reaches default and gets 0,
            // and no field uses 0, so callers can test the result against 0.
            switch (fieldName)
            {
                case "isNormal":
                    return 3387057;
                case "isDelete":
                    return 9664373;
                case "newLineNumber":
                    return 15052317;
                case "lineNumber":
                    return 6402141;
                case "type":
                    return 3575610;
                case "content":
                    return 12006521;
                case "oldLineNumber":
                    return 4912612;
                case "isInsert":
                    return 10335363;
                default:
                    return 0;
            }
        }

        /// <summary> Given the fieldId, returns the field definition </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef from the field name, its primitive type and its id. Every field
            // here passes false, false as the last two arguments. In DiffHunks, only the list
            // field changes passes true for the first of them.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@string, 3575610, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6402141)
                    {
                        return new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.@int, 6402141, false, false);
                    }
                    else if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.@string, 12006521, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4912612)
                    {
                        return new XmlManagedMsg.Fdef("oldLineNumber", XmlManagedMsg.PrimitiveType.@int, 4912612, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 9664373)
                    {
                        return new XmlManagedMsg.Fdef("isDelete", XmlManagedMsg.PrimitiveType.@bool, 9664373, false, false);
                    }
                    else if (fieldId == 10335363)
                    {
                        return new XmlManagedMsg.Fdef("isInsert", XmlManagedMsg.PrimitiveType.@bool, 10335363, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3387057)
                    {
                        return new XmlManagedMsg.Fdef("isNormal", XmlManagedMsg.PrimitiveType.@bool, 3387057, false, false);
                    }
                    else if (fieldId == 15052317)
                    {
                        return new XmlManagedMsg.Fdef("newLineNumber", XmlManagedMsg.PrimitiveType.@int, 15052317, false, false);
                    }
                    break;
            }
            // Unknown ids, including those whose last digit matched a case, fall through the break
            // to this null.
            return null;
        }

        /// <summary> Retrieves a list of all fields defined in this class </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The capacity is eight, one slot per field, and the entries follow declaration order
            // rather than the digit grouping of the lookups. Each entry equals what getFieldDef
            // builds for the same id.
            List<XmlManagedMsg.Fdef> returnList = new List<XmlManagedMsg.Fdef>(8);
            returnList.Add(new XmlManagedMsg.Fdef("isNormal", XmlManagedMsg.PrimitiveType.@bool, 3387057, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("isDelete", XmlManagedMsg.PrimitiveType.@bool, 9664373, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("newLineNumber", XmlManagedMsg.PrimitiveType.@int, 15052317, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("lineNumber", XmlManagedMsg.PrimitiveType.@int, 6402141, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.@string, 3575610, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.@string, 12006521, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("oldLineNumber", XmlManagedMsg.PrimitiveType.@int, 4912612, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("isInsert", XmlManagedMsg.PrimitiveType.@bool, 10335363, false, false));
            return returnList;
        }

        /// <summary> Given the fieldId, retrieves a given attribute </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known field reports only XmlAttributeAttribute and IMWSDataMember. Any other
            // attribute name, such as XmlElementAttribute, leaves the inner switch, breaks, and
            // returns null, as does an unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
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
                    if (fieldId == 6402141)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12006521)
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
                    if (fieldId == 4912612)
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
                case 3:
                    if (fieldId == 9664373)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10335363)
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
                case 7:
                    if (fieldId == 3387057)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15052317)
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
            }
            return null;
        }

        /// <summary> Given an attribute name, retrieves the attribute definition that applies at the class level. </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute for each of three names. The XmlRoot one repeats the
            // Api_DiffChanges element name, the empty namespace and IsNullable false from the
            // declaration. Every other name gives null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DiffChanges") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion
    }
}
