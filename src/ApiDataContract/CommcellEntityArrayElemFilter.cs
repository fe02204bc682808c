/*
 * Carries a path string and a list of CommcellEntityAttributeFilter objects, each behind a
 * property whose setter also raises a public "Specified" flag, so code can tell an assigned value
 * from a default one. The XML and data-contract attributes drive the standard .NET serializers,
 * while the CSMessageBase overrides give a second, id-based route to the same data.
 * getNameToFieldId turns a field name into an integer id. getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute dispatch on that id, first by its last
 * decimal digit and then by exact match, and getFieldValue reports the Specified flags back as its
 * result.
 */
using System;

namespace ApiDataContract {
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes as objects, so a change to the root name
    /// or namespace here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityArrayElemFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommcellEntityArrayElemFilter : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference, so later edits to
        /// that list show through elemFilter.
        /// </summary>
        private System.Collections.Generic.List<CommcellEntityAttributeFilter> elemFilterField;
        
        private string arrayRootPathField;
        
        [System.Xml.Serialization.XmlElementAttribute("elemFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CommcellEntityAttributeFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommcellEntityAttributeFilter> elemFilter {
            get {
                return this.elemFilterField;
            }
            set {
                this.elemFilterField = value;
                // Raised even when value is null, so a null assignment still counts as specified.
                this.elemFilterFieldSpecified = true;
            }
        }
        
        public bool iselemFilterSet {
            get {
                return this.elemFilterFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the elemFilter setter or by
            // writing elemFilterFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string arrayRootPath {
            get {
                return this.arrayRootPathField;
            }
            set {
                this.arrayRootPathField = value;
                this.arrayRootPathFieldSpecified = true;
            }
        }
        
        public bool isarrayRootPathSet {
            get {
                return this.arrayRootPathFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on every call, built from the class name, the namespace and the
            // fixed number shown.
            return new XmlManagedMsg.Cdef((String)"CommcellEntityArrayElemFilter", (String)"ApiDataContract", (Int32)1982045903);
        }

        // Primitive and Complex Field setters and getters for class CommcellEntityArrayElemFilter
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Example: 11240864 % 10 is 4 and selects arrayRootPath, and 2366439 % 10 is 9 and
            // selects elemFilter. A negative id gives a negative remainder and matches no case.
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 4:
                    // The exact comparison is still needed, since any other id ending in 4 lands
                    // here too and must fall through to false.
                    if ((fieldId==11240864)) {
                        fieldValue = arrayRootPath;
                        // The result is the specified flag, not success: an unset field still
                        // copies its current value, possibly null, into fieldValue and returns
                        // false.
                        return arrayRootPathFieldSpecified;
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==2366439)) {
                        // The null check comes before the flag, so a null list yields a fresh
                        // empty list and false even after elemFilter = null raised the flag; the
                        // new list is not stored, so filling it leaves this object unchanged.
                        if ((elemFilter == null)) {
                            fieldValue = new System.Collections.Generic.List<CommcellEntityAttributeFilter>();
                            return false;
                        }
                        fieldValue = elemFilter;
                        return elemFilterFieldSpecified;
                    }
                    
                    break;
                    
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises its specified flag; a
        /// value of the wrong type makes the cast throw InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 4:
                    if ((fieldId==11240864)) {
                        arrayRootPath = ((string)(fieldValue));
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==2366439)) {
                        elemFilter = ((System.Collections.Generic.List<CommcellEntityAttributeFilter>)(fieldValue));
                    }
                    
                    break;
                    
            }
        }

        /// <summary>
        /// Only elemFilter holds complex elements, so only id 2366439 yields a new, empty
        /// CommcellEntityAttributeFilter; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 9:
                    if ((fieldId==2366439)) {
                        return new CommcellEntityAttributeFilter();
                    }
                    
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name maps to 0, and since 0 % 10 is 0,
        /// which no switch here handles, the other methods then return false or null or do nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "elemFilter": {
                        return 2366439;
                    }
                    
                case "arrayRootPath": {
                        return 11240864;
                    }
                    
                default: {
                        return 0;
                    }
                    
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 4:
                    if ((fieldId==11240864)) {
                        return new XmlManagedMsg.Fdef("arrayRootPath", ((XmlManagedMsg.PrimitiveType) 8), 11240864, (false), (false));
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==2366439)) {
                        return new XmlManagedMsg.Fdef("elemFilter", ((XmlManagedMsg.PrimitiveType) 13), 2366439, (true), (false));
                    }
                    
                    break;
                    
            }
            return null;
        }

        /// <summary>
        /// Each Fdef here must equal what getFieldDef builds for the same id; elemFilter, the list
        /// field, is the one with true as its fourth argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = 
                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fDefs.Add(new XmlManagedMsg.Fdef("arrayRootPath", ((XmlManagedMsg.PrimitiveType) 8), 11240864, (false), (false)));
			fDefs.Add(new XmlManagedMsg.Fdef("elemFilter", ((XmlManagedMsg.PrimitiveType) 13), 2366439, (true), (false)));
			return fDefs;
        }

        /// <summary>
        /// arrayRootPath answers XMLATTRIBUTE and IMWSFIELD, and elemFilter answers XMLFIELD,
        /// IMWSLIST and IMWSFIELD; any other pair, such as XMLATTRIBUTE for elemFilter, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) 
        {
            Int32 HASHCODE = fieldId % 10;
            switch (HASHCODE) {
                case 4:
                    if ((fieldId==11240864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                    }
                    
                    break;
                    
                case 9:
                    if ((fieldId==2366439)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLFIELD:
                                return new System.Xml.Serialization.XmlElementAttribute("elemFilter") {
                                				Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSLIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CommcellEntityAttributeFilter");
                            case XmlManagedMsg.AttributeEnum.IMWSFIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                    }
                    
                    break;
                    
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.DOTNETSERIALIZATION:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityArrayElemFilter") {
                    			Namespace = "",
                    			IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and writable, so a caller can mark a field set or unset without touching its
        /// value.
        /// </summary>
        public bool elemFilterFieldSpecified = false;//!<Gets or sets whether this field has been initialized.
        
        public bool arrayRootPathFieldSpecified = false;//!<Gets or sets whether this field has been initialized.
    }
}
