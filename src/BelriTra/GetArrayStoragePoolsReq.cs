/*
 * Defines the request message that carries a single arrayControlId, available both as a
 * serializable property and through the CSMessageBase id-based overrides. Setting the property
 * raises arrayControlIdFieldSpecified, which getFieldValue returns as its result. getNameToFieldId
 * maps the name to 12700927, and the other overrides route that id by its last digit, 7, before
 * matching it exactly.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetArrayStoragePoolsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; only arrayControlIdFieldSpecified tells an unset value from an assigned
        /// 0.
        /// </summary>
        private long arrayControlIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            // Raises the flag on every assignment, including 0, and nothing in this class lowers
            // it again.
            set {
                this.arrayControlIdField = value;
                this.arrayControlIdFieldSpecified = true;
            }
        }
        
        public bool isarrayControlIdSet{
            get {
                return this.arrayControlIdFieldSpecified;
            }
            // Empty setter: assigning to isarrayControlIdSet changes nothing, so the flag can be
            // cleared only through the public field.
            set {
            }
        }
        
        public bool arrayControlIdFieldSpecified = false;
        
        //
        // Method to return the Cdef for this message 
        // 
        public override Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // number that is passed through unchanged.
            Cdef cdef = new Cdef("GetArrayStoragePoolsReq", "BelriTra", 227895711);
            return cdef;
        }
        
        //
        // Method to get a field value by fieldId
        //
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only digit 7 holds a field. 12700927 % 10 is 7, so that id reaches the exact test,
            // and every other id, negative ones included, returns false. An unset field still
            // writes a boxed 0 into fieldValue while returning false.
            switch(fieldId%10) {
                case 7:
                    if ((fieldId == 12700927)) {
                        fieldValue = this.arrayControlId;
                        return this.arrayControlIdFieldSpecified;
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
                case 7:
                    if ((fieldId == 12700927)) {
                        // Needs a boxed long. A boxed int throws InvalidCastException, null throws
                        // NullReferenceException, and an unknown id is ignored.
                        this.arrayControlId = ((long)(fieldValue));
                    }
                    break;
            }
        }


        //
        // Method to get a element instance based on fieldId
        //
        public override object getElementInstance(int fieldId) {
            // This message has no list field, so every id yields null.
            switch(fieldId%10) {
                default:
                    return null;
                break;
            }
        }

        //
        // Method to get fieldId from name
        //
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. Any other name, null included, gives 0, which no method
            // here accepts as a field id.
            switch(fieldName) {
                case "arrayControlId":
                    return 12700927;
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
                case 7:
                    if ((fieldId == 12700927)) {
                        Fdef fdef = new Fdef("arrayControlId", PrimitiveType.S64_TYPE, 12700927, false); 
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
            // This entry must match what getFieldDef returns for 12700927, since the two are built
            // from separate literals.
            Fdef fdef1 = new Fdef("arrayControlId", PrimitiveType.S64_TYPE, 12700927, false); 
            fieldList.Add(fdef1);
            return fieldList;
        }


        //
        // Method to get an Attribute for a finite list of field types
        //
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Any attribute other than XmlAttributeAttribute_ or DataMemberAttribute_, such as
            // XmlElementAttribute_, falls out of the inner switch and returns null.
            switch(fieldId%10) {
                case 7:
                    if ((fieldId == 12700927)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute_:
                                System.Xml.Serialization.XmlAttributeAttribute dataMemberAttribute1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return dataMemberAttribute1;
                            break;
                            case AttributeEnum.DataMemberAttribute_:
                                IMWSDataMember dataMemberAttribute2 = new IMWSDataMember();
                                return dataMemberAttribute2;
                            break;
                        }
                    }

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
            // Returns new class-level attributes; the XmlRoot literals here repeat the declaration
            // on the class and must change along with it.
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
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute25 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayStoragePoolsReq");
                    xmlRootAttribute25.Namespace = "";
                    xmlRootAttribute25.IsNullable = false;
                    return xmlRootAttribute25;
                break;
            }
            return null;
         }
    }
}
