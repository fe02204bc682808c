/*
 * Holds the parameters of a path-enumeration request as a message object that can be read and
 * written in two ways: through typed properties, or through numeric field ids via the
 * CSMessageBase overrides. Each property setter records that its value was given by turning on a
 * matching Specified flag. getFieldValue returns that flag, so a caller can tell an unset field
 * from one that holds its default. The same eight ids link getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so a field's id has to be
 * changed in all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace FBRDataContract {
    /// <summary>
    /// These attributes make XmlSerializer write the root element as FBR_FBREnumeratePathReq with
    /// an empty namespace, and they mark the type for DataContractSerializer and for binary
    /// serialization. getClassAttribute returns matching attribute objects, so code that works
    /// through AttributeEnum sees the same root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FBR_FBREnumeratePathReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FBREnumeratePathReq  : CSMessageBase {

        /// <summary>
        /// Backing value for ullPageSize. It stays 0 until set, and only ullPageSizeFieldSpecified
        /// tells an explicit 0 from an unset one.
        /// </summary>
        private long ullPageSizeField;
        
        private bool bShowHiddenAndSystemItemsField;
        
        /// <summary>
        /// Backing list for vFilters. It is null until a list is assigned, and getFieldValue
        /// reports that null case as an empty, unset list.
        /// </summary>
        private List<string> vFiltersField;
        
        private bool bRecurseField;
        
        /// <summary>
        /// Null until set. Assigning null through strPath still marks the field as specified.
        /// </summary>
        private string strPathField;
        
        private uint uReqIdField;
        
        private long ullItemsToSkipField;

        private string userAccessInfoField;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, and
        /// exposed as a data member for DataContractSerializer.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ullPageSize {
            get {
                return this.ullPageSizeField;
            }
            set {
                this.ullPageSizeField = value;
                // Among the shown members, only this setter turns the flag on. Assigning
                // ullPageSizeField directly would leave getFieldValue reporting the field as
                // unset.
                this.ullPageSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag, but its setter discards the value, so assigning false here does not
        /// clear it; only writing ullPageSizeFieldSpecified itself does.
        /// </summary>
        public bool isullPageSizeSet {
            get {
                return this.ullPageSizeFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bShowHiddenAndSystemItems {
            get {
                return this.bShowHiddenAndSystemItemsField;
            }
            set {
                this.bShowHiddenAndSystemItemsField = value;
                this.bShowHiddenAndSystemItemsFieldSpecified = true;
            }
        }
        public bool isbShowHiddenAndSystemItemsSet {
            get {
                return this.bShowHiddenAndSystemItemsFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }

        /// <summary>
        /// A List cannot be an XML attribute, so vFilters is written as vFilters child elements,
        /// one per string. The ListAttribute argument "String" is the same value getFieldAttribute
        /// returns for this field.
        /// </summary>
        [XmlElement("vFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<string> vFilters {
            get {
                return this.vFiltersField;
            }
            set {
                this.vFiltersField = value;
                // Assigning null still sets this flag, but getFieldValue checks for a null list
                // first and reports the field as unset anyway.
                this.vFiltersFieldSpecified = true;
            }
        }
        public bool isvFiltersSet {
            get {
                return this.vFiltersFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bRecurse {
            get {
                return this.bRecurseField;
            }
            set {
                this.bRecurseField = value;
                this.bRecurseFieldSpecified = true;
            }
        }
        public bool isbRecurseSet {
            get {
                return this.bRecurseFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string strPath {
            get {
                return this.strPathField;
            }
            set {
                this.strPathField = value;
                this.strPathFieldSpecified = true;
            }
        }
        public bool isstrPathSet {
            get {
                return this.strPathFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }
        /// <summary>
        /// Unsigned 32-bit. setFieldValue unboxes with (uint), so a boxed int holding the same
        /// number throws InvalidCastException instead of converting.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }
        public bool isuReqIdSet {
            get {
                return this.uReqIdFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }
        /// <summary>
        /// Like ullPageSize, this is a signed long, declared int64 in its Fdef, so negative values
        /// pass through unchanged. setFieldValue needs a boxed long here; a boxed int or ulong
        /// throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long ullItemsToSkip {
            get {
                return this.ullItemsToSkipField;
            }
            set {
                this.ullItemsToSkipField = value;
                this.ullItemsToSkipFieldSpecified = true;
            }
        }
        public bool isullItemsToSkipSet {
            get {
                return this.ullItemsToSkipFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userAccessInfo {
            get {
                return this.userAccessInfoField;
            }
            set {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }
        public bool isuserAccessInfoSet {
            get {
                return this.userAccessInfoFieldSpecified;
            }
            set {
                // Setter required for deserializer's call to be successful. No needed field tracking funcationality.
            }
        }

        /// <summary>
        /// The flags are public and start false, so a new request reports every field as unset. The
        /// property setters only ever set them to true, never back to false.
        /// </summary>
        public bool ullPageSizeFieldSpecified = false;
        
        public bool bShowHiddenAndSystemItemsFieldSpecified = false;
        
        public bool vFiltersFieldSpecified = false;
        
        public bool bRecurseFieldSpecified = false;
        
        public bool strPathFieldSpecified = false;
        
        public bool uReqIdFieldSpecified = false;
        
        public bool ullItemsToSkipFieldSpecified = false;

        public bool userAccessInfoFieldSpecified = false;

        /// <summary>
        /// Returns the class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the type name, its namespace and a fixed
            // numeric id.
            return new Cdef("FBREnumeratePathReq", "FBRDataContract", 1744961131);
        }

        /// <summary>
        /// Returns the true if the field identified by fieldId is set
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Switches first on the last decimal digit of the id and then on the full id, so each
            // inner switch only compares ids that end in that digit. For example, 13309430 % 10 is
            // 0 and lands in case 0, while 7633669 and 16097149 both end in 9 and share case 9. A
            // negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13309430:
                            // fieldValue is assigned even when the flag is false, so the caller
                            // receives the current value (null or a default) together with a false
                            // result.
                            fieldValue = strPath;
                            return this.strPathFieldSpecified;
                            
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14811741:
                            fieldValue = userAccessInfo;
                            return this.userAccessInfoFieldSpecified;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            fieldValue = uReqId;
                            return this.uReqIdFieldSpecified;
                            
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1305253:
                            // A null list is swapped for a new empty list and reported as unset
                            // whatever the flag says, so callers can iterate fieldValue without a
                            // null check. The empty list is not stored back into vFilters.
                            if (this.vFilters == null) 
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else 
                                fieldValue = vFilters;
                            return this.vFiltersFieldSpecified;
                            
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8487395:
                            // Value-type fields such as bool and long are boxed into fieldValue.
                            fieldValue = bShowHiddenAndSystemItems;
                            return this.bShowHiddenAndSystemItemsFieldSpecified;
                        case 16451205:
                            fieldValue = ullItemsToSkip;
                            return this.ullItemsToSkipFieldSpecified;
                            
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7633669:
                            fieldValue = ullPageSize;
                            return this.ullPageSizeFieldSpecified;
                        case 16097149:
                            fieldValue = bRecurse;
                            return this.bRecurseFieldSpecified;
                            
                    }
                    break;
            }
            // Reached for ids with no case, including 0 (what getNameToFieldId returns for an
            // unknown name) and any id ending in 4, 6, 7 or 8. fieldValue is left untouched.
            return false;
        }

        /// <summary>
        /// Sets the field identified by fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. Assignment goes through the
            // properties, so every recognised id also sets its Specified flag, and an unknown id
            // is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13309430:
                            // A null passes the string cast and leaves strPath null but marked as
                            // specified.
                            strPath = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14811741:
                            userAccessInfo = (string)fieldValue;
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            // Unboxing fails on a mismatch: a null fieldValue throws
                            // NullReferenceException, and a boxed value of any other numeric type
                            // throws InvalidCastException.
                            uReqId = (uint)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1305253:
                        // The list is stored by reference, so later changes the caller makes to it
                        // show through vFilters.
                        vFilters = (List<string>)fieldValue;
                        break;   
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8487395:
                            bShowHiddenAndSystemItems = (bool)fieldValue;
                            break;
                        case 16451205:
                            ullItemsToSkip = (long)fieldValue;
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7633669:
                            ullPageSize = (long)fieldValue;
                            break;
                        case 16097149:
                            bRecurse = (bool)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the element instance for the field identified by fieldId
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Returns null for every fieldId, including the list field vFilters.
            return null;
        }

        /// <summary>
        /// Returns the fieldId for the name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            // Matches names case-sensitively. Any other name, including a different casing such as
            // "strpath", returns 0, which none of this class's id-based methods accept as a field.
            switch (fieldName)
            {
                case "ullPageSize":
                    return 7633669;
                case "bShowHiddenAndSystemItems":
                    return 8487395;
                case "vFilters":
                    return 1305253;
                case "bRecurse":
                    return 16097149;
                case "strPath":
                    return 13309430;
                case "uReqId":
                    return 5907172;
                case "ullItemsToSkip":
                    return 16451205;
                case "userAccessInfo":
                    return 14811741;
            }
            return 0;
        }

        /// <summary>
        /// Returns the field definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on every call. vFilters is the one field whose fourth argument is
            // true, and it is also the only List field.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13309430:
                            return new Fdef("strPath", PrimitiveType._string, 13309430, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14811741:
                            return new Fdef("userAccessInfo", PrimitiveType._string, 14811741, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            return new Fdef("uReqId", PrimitiveType.uint32, 5907172, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1305253:
                            // Typed _string, like the single-string fields; only the true fourth
                            // argument sets this entry apart.
                            return new Fdef("vFilters", PrimitiveType._string, 1305253, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8487395:
                            return new Fdef("bShowHiddenAndSystemItems", PrimitiveType._bool, 8487395, false, false);
                        case 16451205:
                            return new Fdef("ullItemsToSkip", PrimitiveType.int64, 16451205, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7633669:
                            return new Fdef("ullPageSize", PrimitiveType.int64, 7633669, false, false);
                        case 16097149:
                            return new Fdef("bRecurse", PrimitiveType._bool, 16097149, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns all field definitions
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds the whole list fresh on every call. The order differs from the property
            // declarations: vFilters comes last here. Each entry repeats the arguments getFieldDef
            // uses for the same id, so the two must be edited together.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("ullPageSize", PrimitiveType.int64, 7633669, false, false));
            fieldDefs.Add(new Fdef("bShowHiddenAndSystemItems", PrimitiveType._bool, 8487395, false, false));
            fieldDefs.Add(new Fdef("bRecurse", PrimitiveType._bool, 16097149, false, false));
            fieldDefs.Add(new Fdef("strPath", PrimitiveType._string, 13309430, false, false));
            fieldDefs.Add(new Fdef("uReqId", PrimitiveType.uint32, 5907172, false, false));
            fieldDefs.Add(new Fdef("ullItemsToSkip", PrimitiveType.int64, 16451205, false, false));
            fieldDefs.Add(new Fdef("userAccessInfo", PrimitiveType._string, 14811741, false, false));
            fieldDefs.Add(new Fdef("vFilters", PrimitiveType._string, 1305253, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns the field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on each property. Scalar fields answer
            // XmlAttributeAttribute and DataMemberAttribute, with the data-member request answered
            // by an IMWSDataMember object. Any other pairing returns null; for example, asking for
            // XmlElementAttribute on strPath falls through the inner switch to the final null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13309430:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14811741:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 5907172:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1305253:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Only vFilters answers element form. Asking for
                                    // XmlAttributeAttribute on this field falls through and
                                    // returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute("vFilters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8487395:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 16451205:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 7633669:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 16097149:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    // The data-contract request is answered with IMWSDataContract. The XmlRoot
                    // values copy the root name and settings of the attribute on the class, and
                    // any other AttributeEnum value returns null.
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("FBR_FBREnumeratePathReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
