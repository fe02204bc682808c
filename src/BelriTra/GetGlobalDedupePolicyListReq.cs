/*
 * Holds a request made of four unsigned ids and a header, and exposes each value two ways: as an
 * ordinary XML and data-contract property, and through the numeric field-id methods it overrides
 * from CSMessageBase. Each property setter also raises a matching public Specified flag, which
 * getFieldValue returns alongside the value. The id-based methods first sort an id by its last
 * decimal digit and then compare the exact id. A caller that has only a property name can get the
 * id from getNameToFieldId and then pass it to the other methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalDedupePolicyListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetGlobalDedupePolicyListReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for LibraryId. It reads as 0 until set, so only LibraryIdFieldSpecified
        /// can tell an explicit 0 from a value never assigned.
        /// </summary>
        private uint LibraryIdField;
        
        private uint CopyIdField;
        
        private uint ArchGroupIdField;
        
        /// <summary>
        /// Stays null until header is assigned. In that state getFieldValue hands out a fresh
        /// Header instead of null.
        /// </summary>
        private Header headerField;
        
        private uint MAClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint LibraryId {
            get {
                return this.LibraryIdField;
            }
            // Assigning any value, even 0, marks the field as specified. No member of this class
            // sets the flag back to false, so only writing LibraryIdFieldSpecified directly undoes
            // it.
            set {
                this.LibraryIdField = value;
                this.LibraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning true or false here leaves
        /// LibraryIdFieldSpecified unchanged. The property only reports the flag.
        /// </summary>
        public bool isLibraryIdSet {
            get {
                return LibraryIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }
        
        public bool isCopyIdSet {
            get {
                return CopyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint ArchGroupId {
            get {
                return this.ArchGroupIdField;
            }
            set {
                this.ArchGroupIdField = value;
                this.ArchGroupIdFieldSpecified = true;
            }
        }
        
        public bool isArchGroupIdSet {
            get {
                return ArchGroupIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            // A null assignment still sets headerFieldSpecified to true, so the flag records that
            // the setter ran, not that a header is present.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint MAClientId {
            get {
                return this.MAClientIdField;
            }
            set {
                this.MAClientIdField = value;
                this.MAClientIdFieldSpecified = true;
            }
        }
        
        public bool isMAClientIdSet {
            get {
                return MAClientIdFieldSpecified;
            }
            set {
            }
        }    
        
        /// <summary>
        /// Returns the class name, the namespace name and a fixed number, built as a new Cdef on
        /// every call.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
            { return new XmlManagedMsg.Cdef ("GetGlobalDedupePolicyListReq", "BelriTra", 222841678); }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether that value counts as set. For
        /// example, 14945046 ends in 6, lands in case 6 and matches LibraryId, so an unset
        /// LibraryId yields fieldValue 0 and the result false.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue) {
            // C# keeps the sign of the left operand, so a negative id gives a negative remainder.
            // It then matches no case and returns false with fieldValue untouched.
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 7786490) {
                        fieldValue = MAClientId;
                        return MAClientIdFieldSpecified;
                    }
                    return false ;
                // Two ids end in 4, 10853264 and 7134884, so this bucket tests both in turn.
                case 4 :
                    if (fieldId == 10853264) {
                        fieldValue = CopyId;
                        return CopyIdFieldSpecified;
                    }
                    // Reached only when the id is not CopyId's. The return in the branch above
                    // keeps the two branches from both running.
                    if (fieldId == 7134884) {
                        fieldValue = ArchGroupId;
                        return ArchGroupIdFieldSpecified;
                    }
                    return false ;
                case 6 :
                    if (fieldId == 14945046) {
                        fieldValue = LibraryId;
                        return LibraryIdFieldSpecified;
                    }
                    return false ;
                case 9 :
                    // When header is null, callers get a new empty Header and false, so fieldValue
                    // is never null for this id. The new Header is not stored in headerField.
                    if (fieldId == 3465869) {
                        if (header ==  null) {
                            fieldValue = new Header();
                            return false ;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false ;
            }
            return false ;
        }
        
        /// <summary>
        /// Routes each value through the property setter so the matching Specified flag rises. The
        /// cast unboxes, so the value must be a boxed uint exactly: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException. Only the header id accepts
        /// null, which stores null and still marks the field set. An unknown id changes nothing.
        /// </summary>
        override public void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 7786490)
                        MAClientId = (uint) fieldValue;
                    break ;
                case 4 :
                    if (fieldId == 10853264)
                        CopyId = (uint) fieldValue;
                    if (fieldId == 7134884)
                        ArchGroupId = (uint) fieldValue;
                    break ;
                case 6 :
                    if (fieldId == 14945046)
                        LibraryId = (uint) fieldValue;
                    break ;
                case 9 :
                    if (fieldId == 3465869)
                        header = (Header) fieldValue;
                    break ;
                }
        }
        
        override public object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive, and any unlisted name returns 0. The value 0 falls into case
        /// 0 of the other methods and fails the exact check there, so getFieldValue returns false
        /// and getFieldDef returns null.
        /// </summary>
        override public int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "LibraryId" :
                    return 14945046 ;
                case "CopyId" :
                    return 10853264 ;
                case "ArchGroupId" :
                    return 7134884 ;
                case "header" :
                    return 3465869 ;
                case "MAClientId" :
                    return 7786490 ;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, wire type and id. Every id not listed here, including 0,
        /// gives null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0 :
                if (fieldId == 7786490) 
                    return new XmlManagedMsg.Fdef ("MAClientId", XmlManagedMsg.PrimitiveType.UINT32, 7786490, false, false); 
                return null;
                case 4 :
                if (fieldId == 10853264) 
                    return new XmlManagedMsg.Fdef ("CopyId", XmlManagedMsg.PrimitiveType.UINT32, 10853264, false, false); 
                if (fieldId == 7134884) 
                    return new XmlManagedMsg.Fdef ("ArchGroupId", XmlManagedMsg.PrimitiveType.UINT32, 7134884, false, false); 
                return null;
                case 6 :
                if (fieldId == 14945046) 
                    return new XmlManagedMsg.Fdef ("LibraryId", XmlManagedMsg.PrimitiveType.UINT32, 14945046, false, false); 
                return null;
                case 9 :
                if (fieldId == 3465869) 
                    return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false); 
                return null;
            }
            return null;
        } 
        
        /// <summary>
        /// Builds a new list on each call. Its order differs from both id order and declaration
        /// order, with MAClientId before header and header last.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("LibraryId", XmlManagedMsg.PrimitiveType.UINT32, 14945046, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("CopyId", XmlManagedMsg.PrimitiveType.UINT32, 10853264, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("ArchGroupId", XmlManagedMsg.PrimitiveType.UINT32, 7134884, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("MAClientId", XmlManagedMsg.PrimitiveType.UINT32, 7786490, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
            return fieldDefs; 
        } 
        
        /// <summary>
        /// Mirrors the serialization attributes on each property. The four ids answer XmlAttribute
        /// and IMWSDataMember, and header answers XmlElement and IMWSDataMember. Any other kind,
        /// for example XmlElement for LibraryId, returns null, and an unknown id reaches the final
        /// return through the break.
        /// </summary>
        override public System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 7786490) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    break; 
                case 4 :
                    if (fieldId == 10853264) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    if (fieldId == 7134884) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    break; 
                case 6 :
                    if (fieldId == 14945046) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    break; 
                case 9 :
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    break; 
            }
            return null; 
        }
        
        /// <summary>
        /// Answers three kinds with new attribute objects whose root name, namespace and
        /// nullability match the attributes on the class. Any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract () ;
                case AttributeEnum.IMWSSerializable:
                    return new System.SerializableAttribute () ;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("EVGui_GetGlobalDedupePolicyListReq") {Namespace="", IsNullable=false} ;
            }
            return null ; 
        }
        
        /// <summary>
        /// These flags are public, so any caller can read or overwrite them directly. Each starts
        /// false, and only its property setter, called directly or through setFieldValue, sets it
        /// true.
        /// </summary>
        public bool LibraryIdFieldSpecified = false;
        public bool CopyIdFieldSpecified = false;
        public bool ArchGroupIdFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool MAClientIdFieldSpecified = false;

    }
}
