/*
 * Defines the response message holding a list of ArrayStoragePool objects, each carrying its own
 * fields and presence flags. The list is written as a flattened sequence of storagePools XML
 * elements and is also reachable through the CSMessageBase overrides under id 11046428.
 * getElementInstance supplies new ArrayStoragePool items for that list, and getFieldValue
 * substitutes an empty list while the field is null.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayStoragePoolsResp : CSMessageBase {
        
        /// <summary>
        /// Starts null; the response holds pools only once the property setter or setFieldValue
        /// assigns a list.
        /// </summary>
        private System.Collections.Generic.List<ArrayStoragePool> storagePoolsField;
        
        /// <summary>
        /// XmlElementAttribute on a List writes each pool as its own storagePools element with no
        /// wrapper. Each element uses the attributes declared on ArrayStoragePool's members, while
        /// that class's XmlRoot applies only when a pool is the document root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.ArrayStoragePool")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArrayStoragePool> storagePools {
            get {
                return this.storagePoolsField;
            }
            set {
                // Stores the caller's list reference, not a copy, and marks the field specified
                // even when value is null.
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolsSet{
            get {
                return this.storagePoolsFieldSpecified;
            }
            // Empty setter: assigning to isstoragePoolsSet has no effect on
            // storagePoolsFieldSpecified.
            set {
            }
        }
        
        public bool storagePoolsFieldSpecified = false;
        
        //
        // Method to return the Cdef for this message 
        // 
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetArrayStoragePoolsResp", "BelriTra", 219663087);
            return cdef;
        }

        //
        // Method to get a field value by fieldId
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11046428 % 10 is 8, the only digit used in this class. A null list yields a fresh
            // empty list with false, and that list is not stored back. An assigned list is
            // returned by reference, so edits made through fieldValue change this message.
            switch(fieldId%10) {
                case 8:
                    if ((fieldId == 11046428)) {
                        if(this.storagePools == null) {
                            fieldValue = new System.Collections.Generic.List<ArrayStoragePool>();
                            return false;
                        }
                        fieldValue = this.storagePools;
                        return this.storagePoolsFieldSpecified;
                    }
                    return false;
                break;
                default:
                    return false;
                break;
            }
        }


        //
        // Method to set a field value by fieldId
        //
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 8:
                    if ((fieldId == 11046428)) {
                        // The object must be a List<ArrayStoragePool> or null; any other type
                        // throws InvalidCastException, and an unmatched id is ignored.
                        this.storagePools = ((System.Collections.Generic.List<ArrayStoragePool>)(fieldValue));
                    }
                    break;
            }
        }


        //
        // Method to get a element instance based on fieldId
        //
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 8:
                    // Returns a new, empty ArrayStoragePool whose presence flags all start false,
                    // ready to be filled field by field.
                    if ((fieldId == 11046428)) {
                        return new ArrayStoragePool();
                    }
                    return null;
                break;
                default:
                    return null;
                break;
            }
        }

        //
        // Method to get fieldId from name
        //
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // Exact, case-sensitive match; any other name, null included, falls to default and
                // gives 0.
                case "storagePools":
                    return 11046428;
                break;
                default:
                    return 0;
                break;
            }
        }

        //
        // Method to return a Fdef for a given fieldId
        //
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 8:
                    if ((fieldId == 11046428)) {
                        // The true last argument marks storagePools as a list field, the same way
                        // ArrayStoragePool marks volumes and properties.
                        Fdef fdef = new Fdef("storagePools", PrimitiveType.SIMPLE_TYPE, 11046428, true); 
                        return fdef;
                    }
                    return null;
                break;
                default:
                    return null;
                break;
            }
        }

        //
        // Method to return a list of all fields of a message
        //
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            Fdef fdef1 = new Fdef("storagePools", PrimitiveType.SIMPLE_TYPE, 11046428, true); 
            fieldList.Add(fdef1);
            return fieldList;
        }


        //
        // Method to get an Attribute for a finite list of field types
        //
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 8:
                    if ((fieldId == 11046428)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute_:
                                System.Xml.Serialization.XmlElementAttribute dataMemberAttribute1 = new System.Xml.Serialization.XmlElementAttribute("storagePools");
                                dataMemberAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return dataMemberAttribute1;
                                break;
                            case AttributeEnum.ListAttribute_:
                                // The element type name is a string literal, so renaming
                                // ArrayStoragePool would not update it.
                                ListAttribute dataMemberAttribute2 = new ListAttribute("EVGuiMsg.ArrayStoragePool");
                                return dataMemberAttribute2;
                                break;
                            case AttributeEnum.DataMemberAttribute_:
                                IMWSDataMember dataMemberAttribute3 = new IMWSDataMember();
                                return dataMemberAttribute3;
                                break;
                        }
                    }
                    // Reached when the id matches but the requested attribute kind is none of the
                    // three above; for example, XmlAttributeAttribute_ returns null.
                    return null;
                break;
                default:
                    return null;
                break;
            }

        }
        
        //
        // Method to get an attribute that applies to the entire class.
        //
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new class-level attributes. The XmlRoot name, empty namespace and
            // IsNullable=false repeat the class declaration as separate literals, and any other
            // attribute name gives null.
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute_:
                    IMWSDataContract dataContractAttribute25 = new IMWSDataContract();
                    return dataContractAttribute25;
                break;
                case AttributeEnum.SerializableAttribute_:
                    System.SerializableAttribute serializableAttribute25 = new System.SerializableAttribute();
                    return serializableAttribute25;
                break;
                case AttributeEnum.XmlRootAttribute_:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute25 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsResp");
                    xmlRootAttribute25.Namespace = "";
                    xmlRootAttribute25.IsNullable = false;
                    return xmlRootAttribute25;
                break;
            }
            return null;
         }
    }
}
