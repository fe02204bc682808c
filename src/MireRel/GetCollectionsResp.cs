/*
 * Holds the reply to a collections query as two optional parts: a list of SECollectionInfo entries
 * and an Error. Both parts can be reached through ordinary properties or through the field-id
 * methods that the class overrides from CSMessageBase. Each property setter raises a matching
 * public Specified flag, and the id-based getter returns that flag, so a caller can tell an unset
 * part from an assigned one. Ids are sorted first by their last decimal digit and then compared
 * exactly. The name, definition, value, setter and attribute lookups all share the same two ids.
 */
namespace MireRel 
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    // CS(Cs.ttinclude, ElementBeginning, c,XmlRoot("DM2ContentIndexing_GetCollectionsResp", Namespace="",IsNullable=false)) BEGIN
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCollectionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetCollectionsResp : CSMessageBase {
    // CS(Cs.ttinclude, ElementBeginning, c,XmlRoot("DM2ContentIndexing_GetCollectionsResp", Namespace="",IsNullable=false)) END
    
        // CS(Cs.ttinclude, ElementBeginning, c,XmlElement(Form=XmlSchemaForm.Unqualified)) BEGIN
        private System.Collections.Generic.List<SECollectionInfo> collectionsField;
        
        /// <summary>
        /// Starts null and stays null until a value is assigned through the error property or
        /// through setFieldValue.
        /// </summary>
        private Error errorField;
        
        /// <summary>
        /// Assigning the list raises its flag, even when the list is null. Adding to or removing
        /// from the returned list in place leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SECollectionInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SECollectionInfo> collections {
            get {
                return this.collectionsField;
            }
            set {
                this.collectionsField = value;
                // The class raises collectionsFieldSpecified only here. setFieldValue goes through
                // this setter, so a value set by id is also marked as specified.
                this.collectionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether collections has been assigned since construction. It reads the same flag
        /// that getFieldValue returns for id 8398229.
        /// </summary>
        public bool iscollectionsSet
        {
            get
            {
                return this.collectionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As with collections, assigning error marks it specified even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorFieldSpecified, the same flag that getFieldValue reports for id 12898824.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        // CS(Cs.ttinclude, ElementBeginning, c,XmlElement(Form=XmlSchemaForm.Unqualified)) END
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // CS(Cs.ttinclude, CdefBeginning, c, GetCollectionsResp) BEGIN
            return new XmlManagedMsg.Cdef("GetCollectionsResp", "MireRel",241545455);
            // CS(Cs.ttinclude, CdefBeginning, c, GetCollectionsResp) END
        }
        /// <summary>
        /// Writes one field's value into fieldValue and returns whether that field was explicitly
        /// set. The last decimal digit picks the case, then the full id must match. For example,
        /// 12898824 % 10 = 4 leads to the error check. An unknown id such as 12898825 hits no case
        /// and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int/* c.Type() impl*/ fieldId, ref Object fieldValue)
        {
            // CS(Cs.ttinclude, GettersStateStructureBeginning, c, GetCollectionsResp) BEGIN
            switch (fieldId % 10)
            {
                // CS(Cs.ttinclude, GettersStateCaseDefinitionBeginning, c, ) BEGIN
                case 4:
                    // CS(Cs.ttinclude, GettersStateFieldBeginning, TGetter) BEGIN
                    if (fieldId == 12898824)
                    {
                        // A null error yields a fresh Error and false, so callers always get a
                        // non-null object. This happens even after error was explicitly set to
                        // null, when its flag is true.
                        if (error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        // errorField is written only by the property setter, so a non-null value
                        // normally comes with a true flag. The flag can still be false if the
                        // public field was cleared directly.
                        return this.errorFieldSpecified;
                    }
                    break;
                // CS(Cs.ttinclude, GettersStateFieldBeginning, TGetter) END
                case 9:
                    // CS(Cs.ttinclude, GettersStateFieldBeginning, TGetter) BEGIN
                    if (fieldId == 8398229)
                    {
                        // Same pattern as error: a null list produces a new empty list and false.
                        // That new list is not stored back on this object.
                        if (collections == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SECollectionInfo>();
                            return false;
                        }
                        fieldValue = this.collections;
                        return this.collectionsFieldSpecified;
                    }
                    break;
                    // CS(Cs.ttinclude, GettersStateFieldBeginning, TGetter) END
                    // CS(Cs.ttinclude, GettersStateLastCaseDefinitionBeginning, c, ) END
            }
            // CS(Cs.ttinclude, GettersStateStructureBeginning, c, GetCollectionsResp) END
            return false; // CS(Cs.ttinclude, GettersStateFieldBeginning, c, NOOP)
        }
        /// <summary>
        /// Stores fieldValue through the property setter that the id selects, which raises the
        /// matching Specified flag. Unknown ids are ignored without error. A value of the wrong
        /// runtime type makes the cast throw InvalidCastException. A null is accepted for both
        /// fields and marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // CS(Cs.ttinclude, SettersStateStructureBeginning, c, GetCollectionsResp) BEGIN
            switch (fieldId % 10)
            {
                // CS(Cs.ttinclude, SettersStateCaseDefinitionBeginning, c, ) BEGIN
                case 4:
                    // CS(Cs.ttinclude, SettersStateFieldBeginning, TYPart) BEGIN
                    if (fieldId == 12898824)
                    {
                        this.error = (Error)fieldValue;
                    }
                    break;
                // CS(Cs.ttinclude, SettersStateFieldBeginning, TYPart) END
                case 9:
                    // CS(Cs.ttinclude, SettersStateFieldBeginning, TYPart) BEGIN
                    if (fieldId == 8398229)
                    {
                        this.collections = (System.Collections.Generic.List<SECollectionInfo>)fieldValue;
                    }
                    break;
                    // CS(Cs.ttinclude, SettersStateFieldBeginning, TYPart) END
                    // CS(Cs.ttinclude, SettersStateLastCaseDefinitionBeginning, c) BEGIN
            }
            // CS(Cs.ttinclude, SettersStateFieldBeginning, c) END
            // CS(Cs.ttinclude, SettersStateStructureBeginning, c, GetCollectionsResp) END
        }
        /// <summary>
        /// Supplies a blank element for a list field. Only the collections id yields an object, a
        /// new SECollectionInfo on each call; the error id and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int/* c.Type() impl*/ fieldType;
            fieldType = fieldId % 10;
            switch (fieldType)
            {
                // CS(Cs.ttinclude, SettersStateLastCaseDefinitionBeginning, c) BEGIN
                case 9:
                    if (fieldId == 8398229)
                    {
                        return new SECollectionInfo();
                    }
                    break;
                // CS(Cs.ttinclude, SettersStateLastCaseDefinitionBeginning, c) END
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to its id with exact, case-sensitive matching. A null or unknown name
        /// returns 0, and since 0 % 10 is 0 and no switch here has a case 0, passing that id back
        /// to the other lookups yields false or null.
        /// </summary>
        public override int/* c.Type() impl*/ getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // CS(Cs.ttinclude, NameToFieldIdStructureBeginning, c, GetCollectionsResp) BEGIN
                case "collections": 
                    return 8398229;
                case "error": 
                    return 12898824;
                    // CS(Cs.ttinclude, NameToFieldIdEndingBeginning, c) BEGIN
            }
            return 0;
            // CS(Cs.ttinclude, NameToFieldIdEndingBeginning, c) END
        }
        
        /// <summary>
        /// Describes one field, dispatching on the id the same way as getFieldValue. A new Fdef is
        /// built on each call, and unknown ids return null. The fourth argument is true only for
        /// collections, the list-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // CS(Cs.ttinclude, FieldDefStructureBeginning, c, GetCollectionsResp) BEGIN
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8398229)
                    {
                        return new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.COMPLEX, 8398229, true, false);
                    }
                    break;
            }
            // CS(Cs.ttinclude, FieldDefStructureBeginning, c, GetCollectionsResp) END
            return null; // CS(Cs.ttinclude, FieldDefBeginning, c)
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order. Its entries repeat the arguments
        /// used in getFieldDef, so a change to one must be copied to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // CS(Cs.ttinclude, AllFieldsStructureBeginning, c, GetCollectionsResp) BEGIN
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.COMPLEX, 8398229, true, false));
            members.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
            // CS(Cs.ttinclude, AllFieldsEndingBeginning, c) BEGIN
            return members;
            // CS(Cs.ttinclude, AllFieldsEndingBeginning, c) END
        }
        
        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. Kinds not listed
        /// for that field, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // CS(Cs.ttinclude, FieldAttributeBeginning, c, GetCollectionsResp) BEGIN
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8398229)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the error element, this one carries an explicit element
                                // name, matching the attribute on the collections property.
                                return new System.Xml.Serialization.XmlElementAttribute("collections") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SECollectionInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // CS(Cs.ttinclude, FieldAttributeBeginning, c, GetCollectionsResp) END
            return null; // CS(Cs.ttinclude, FieldAttributeBeginning, c)
        }
        
        /// <summary>
        /// Builds the requested class-level attribute on each call. The XmlRoot values match those
        /// on the class declaration, and kinds without a case return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // CS(Cs.ttinclude, ClassAttributeBeginning, c, GetCollectionsResp) BEGIN
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCollectionsResp") {Namespace="", IsNullable=false};
            }

            // CS(Cs.ttinclude, ClassAttributeBeginning, c, GetCollectionsResp) END
            return null; // CS(Cs.ttinclude, ClassAttributeBeginning, c)
        }
        // CS(Cs.ttinclude, FieldsDefinitionsBeginning, c, ) BEGIN
        public bool collectionsFieldSpecified = false;
        /// <summary>
        /// Like collectionsFieldSpecified, this flag starts false and is raised by the property
        /// setter. Writing it directly changes what iserrorSet and getFieldValue report without
        /// touching the value.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Leaves both parts null and both flags false, so a new reply reports nothing as set.
        /// </summary>
        public GetCollectionsResp()
        { }
    }
    // CS(Cs.ttinclude, ClassEndOut, os, ) END
}
