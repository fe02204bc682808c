/*
 * Carries one item of a restore request as a message whose seven values each pair a private
 * backing field with a public ...Specified flag that the property setter raises. Generic code
 * reaches the same values through integer field ids: getNameToFieldId turns a property name into
 * its id, getFieldValue and setFieldValue read and write by id, and getFieldDef and getAllFields
 * describe each field's name, primitive type and list flag. getFieldAttribute and
 * getClassAttribute return fresh copies of the serialization attributes declared on the members
 * and the class, keyed by the same ids. The names and ids repeated across these switches must stay
 * in agreement, or a value written under one id cannot be read back under it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Every public property except attributes is written as an XML attribute; attributes is
    /// written as repeated unqualified attributes elements, one per string, with no wrapping
    /// element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaItemToRestore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaItemToRestore : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so an unset isFolder cannot be told from an explicit false except
        /// through isFolderFieldSpecified.
        /// </summary>
        private bool isFolderField ;
        
        /// <summary>
        /// Same default-false rule as isFolderField; isQueryFieldSpecified is the only way to tell
        /// unset from false.
        /// </summary>
        private bool isQueryField ;
        
        /// <summary>
        /// Starts null; while it stays null getFieldValue hands out a new empty list and reports
        /// the field unset.
        /// </summary>
        private System.Collections.Generic.List<string> attributesField;
        
        /// <summary>
        /// Null until id is assigned; getFieldValue returns it as is, null included.
        /// </summary>
        private string idField ;
        
        /// <summary>
        /// Held as one string; nothing in this class parses or checks its content.
        /// </summary>
        private string searchFiltersField ;
        
        /// <summary>
        /// Defaults to 0, so an unset type reads as 0; istypeSet tells it apart from an explicit 0.
        /// </summary>
        private int typeField ;
        
        /// <summary>
        /// A single string kept separately from the attributes list; the two are stored and
        /// reported independently.
        /// </summary>
        private string attributesToRestoreField;
        
        /// <summary>
        /// Raised by the isFolder setter and never lowered in this class; being public, outside
        /// code can also set or clear it, which changes what getFieldValue returns as the specified
        /// result without touching the value.
        /// </summary>
        public bool isFolderFieldSpecified = false;

        public bool isQueryFieldSpecified = false;

        /// <summary>
        /// Becomes true even when null is assigned to attributes, yet getFieldValue still reports
        /// false while the list is null.
        /// </summary>
        public bool attributesFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool searchFiltersFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool attributesToRestoreFieldSpecified = false;

        /// <summary>
        /// Any assignment, false included, marks the field as specified; reading it does not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }
     
        /// <summary>
        /// The setter discards its value, so this flag changes only through the isFolder setter or
        /// a direct write to isFolderFieldSpecified.
        /// </summary>
        public bool isisFolderSet {
            get {
                return this.isFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as isFolder: the setter stores the value and raises isQueryFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isQuery {
            get {
                return this.isQueryField;
            }
            set {
                this.isQueryField = value;
                this.isQueryFieldSpecified = true;
            }
        }
     
        public bool isisQuerySet {
            get {
                return this.isQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the caller's list reference, so later edits to that list show through
        /// this property and through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
     
        /// <summary>
        /// True after any assignment to attributes, null included; the empty setter leaves it
        /// unchanged.
        /// </summary>
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks id as specified, so getFieldValue then yields null together
        /// with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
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
        
        /// <summary>
        /// A plain string attribute; searchFiltersFieldSpecified records whether it was ever
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchFilters {
            get {
                return this.searchFiltersField;
            }
            set {
                this.searchFiltersField = value;
                this.searchFiltersFieldSpecified = true;
            }
        }
     
        public bool issearchFiltersSet {
            get {
                return this.searchFiltersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted; there is no range check here, and 0 is also the unset default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
     
        /// <summary>
        /// Only the type setter or a direct write to typeFieldSpecified changes this; assigning
        /// here has no effect.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises attributesToRestoreFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attributesToRestore {
            get {
                return this.attributesToRestoreField;
            }
            set {
                this.attributesToRestoreField = value;
                this.attributesToRestoreFieldSpecified = true;
            }
        }
     
        /// <summary>
        /// Reflects only whether attributesToRestore was ever assigned, not whether its value is
        /// null or empty.
        /// </summary>
        public bool isattributesToRestoreSet {
            get {
                return this.attributesToRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OktaItemToRestore", "ValroRen", 216960727);
        }

        /// <summary>
        /// Narrows first by the id's last decimal digit, then by the exact id, so ids sharing a
        /// digit (2992471 and 8956211 both end in 1) are told apart inside one case. On a match it
        /// writes the current value into fieldValue and returns that field's specified flag; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example 3575610 % 10 is 0, so type is found in case 0, and 3355 % 10 is 5, so id
            // is in case 5; a negative id gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId== 3575610){
                        fieldValue = type;
                        return typeFieldSpecified;
                    } 
                    break;
                case 1:
                    if (fieldId== 2992471){
                        // A null list comes back as a new empty list with false, even when
                        // attributesFieldSpecified is true, so callers never get null here; the
                        // new list is not stored back, so edits to it are lost.
                        if (attributes==null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                            
                        }else{
                            fieldValue = attributes;
                            return attributesFieldSpecified;
                        }
                    } 
                    if (fieldId== 8956211){
                        fieldValue = searchFilters;
                        return searchFiltersFieldSpecified;
                    } 
                    break;
                case 4:
                    // Returns the boolean boxed into fieldValue along with whether isQuery was
                    // ever assigned.
                    if (fieldId== 5752254){
                        fieldValue = isQuery;
                        return isQueryFieldSpecified;
                    } 
                    break;
                case 5:
                    // 3355 is the only id ending in 5, so case 5 holds this single check.
                    if (fieldId== 3355){
                        fieldValue = id;
                        return idFieldSpecified;
                    } 
                    break;
                case 6:
                    if (fieldId== 13644796){
                        fieldValue = attributesToRestore;
                        return attributesToRestoreFieldSpecified;
                    } 
                    break;
                case 8:
                    if (fieldId== 9047608){
                        fieldValue = isFolder;
                        return isFolderFieldSpecified;
                    } 
                    break;
            }
            // Reached for ids ending in 2, 3, 7 or 9, for negative ids, and for ids whose digit
            // matches a case but whose exact value does not.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each write also raises the matching Specified
        /// flag. Each value is cast to the field's type: a boxed value of another type throws
        /// InvalidCastException, and null for type, isQuery or isFolder throws
        /// NullReferenceException on unboxing, while null is accepted for the string and list
        /// fields. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId== 3575610){
                        // Needs a boxed int exactly; a boxed long or short fails the unboxing cast
                        // even if its value fits.
                        type = (int) fieldValue;
                        return;
                    } 
                    break;
                case 1:
                    if (fieldId== 2992471){
                        // Stores the given list by reference; a list of any other element type
                        // fails the cast.
                        attributes = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    } 
                    if (fieldId== 8956211){
                        searchFilters = (string) fieldValue;
                        return;
                    } 
                    break;
                case 4:
                    if (fieldId== 5752254){
                        isQuery = (bool) fieldValue;
                        return;
                    } 
                    break;
                case 5:
                    if (fieldId== 3355){
                        id = (string) fieldValue;
                        return;
                    } 
                    break;
                case 6:
                    if (fieldId== 13644796){
                        attributesToRestore = (string) fieldValue;
                        return;
                    } 
                    break;
                case 8:
                    if (fieldId== 9047608){
                        isFolder = (bool) fieldValue;
                        return;
                    } 
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null; the only list field, attributes,
        /// holds strings rather than message objects.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, null included, falls to
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "isFolder":
                    return 9047608;
                case "isQuery":
                    return 5752254;
                case "attributes":
                    return 2992471;
                case "id":
                    return 3355;
                case "searchFilters":
                    return 8956211;
                case "type":
                    return 3575610;
                case "attributesToRestore":
                    return 13644796;
            }
            // 0 matches no field id, so getFieldValue on it returns false and setFieldValue
            // ignores it.
            return 0;
        }

        /// <summary>
        /// Unlike the other lookups it switches on the whole id. Each definition is built fresh
        /// from the name, primitive type, id and two flags, the first of which is true only for
        /// attributes, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                
                case 9047608:
                    return new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.BOOL_ITEM, 9047608, false, false);
                case 5752254:
                    return new XmlManagedMsg.Fdef("isQuery", XmlManagedMsg.PrimitiveType.BOOL_ITEM, 5752254, false, false);
                case 2992471:
                    return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.STRING_ITEM, 2992471, true, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING_ITEM, 3355, false, false);
                case 8956211:
                    return new XmlManagedMsg.Fdef("searchFilters", XmlManagedMsg.PrimitiveType.STRING_ITEM, 8956211, false, false);
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT_ITEM, 3575610, false, false);
                case 13644796:
                    return new XmlManagedMsg.Fdef("attributesToRestore", XmlManagedMsg.PrimitiveType.STRING_ITEM, 13644796, false, false);
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for unknown names, give
            // null.
            return null;

        }
        /// <summary>
        /// Builds a new list of all seven definitions on each call, entry for entry equal to
        /// getFieldDef; the six XML-attribute fields come first and attributes, the single element
        /// field, comes last rather than in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fl.Add(new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.BOOL_ITEM, 9047608, false, false));
            fl.Add(new XmlManagedMsg.Fdef("isQuery", XmlManagedMsg.PrimitiveType.BOOL_ITEM, 5752254, false, false));
            fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING_ITEM, 3355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("searchFilters", XmlManagedMsg.PrimitiveType.STRING_ITEM, 8956211, false, false));
            fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT_ITEM, 3575610, false, false));
            fl.Add(new XmlManagedMsg.Fdef("attributesToRestore", XmlManagedMsg.PrimitiveType.STRING_ITEM, 13644796, false, false));
            fl.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.STRING_ITEM, 2992471, true, false));
            return fl;

        }

        /// <summary>
        /// Recreates the serialization attributes declared on one property, chosen by field id and
        /// attribute kind. The six attribute-backed fields answer XmlAttribute and IMWSDataMember;
        /// attributes answers XmlElement, ListAttribute and IMWSDataMember. Any other kind for a
        /// known id, and any unknown id, ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId== 3575610){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId== 2992471){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement:
                                // Mirrors the declaration: element name attributes with
                                // unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("attributes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Checked after the attributes branch because both ids end in 1; an unmatched
                    // kind for 2992471 passes through here and still ends in null.
                    if (fieldId== 8956211){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId== 5752254){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId== 3355){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId== 13644796){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId== 9047608){
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level declarations: the data-contract marker,
        /// Serializable, and an XmlRoot named TMMsg_OktaItemToRestore with empty namespace and
        /// IsNullable false; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_OktaItemToRestore") { Namespace="", IsNullable=false };
            }

            return null;
        }

	}
}
