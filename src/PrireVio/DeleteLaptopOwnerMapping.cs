/*
 * Holds a list of integer ids as a message whose single field the CSMessageBase hooks read and
 * write by numeric field id. Each id-based method first buckets the id by fieldId % 10 and then
 * compares the exact value, so 12398997 falls in slot 7. The property setter raises
 * laptopOwnerMappingFieldSpecified, and getFieldValue returns that flag so a caller can tell an
 * assigned list from one never touched. The definition and attribute getters describe the same
 * field for the serializer.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteLaptopOwnerMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteLaptopOwnerMapping : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null list as unset whatever the flag
        /// says.
        /// </summary>
        private System.Collections.Generic.List<int> laptopOwnerMappingField;
        
        [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> laptopOwnerMapping {
            get {
                return this.laptopOwnerMappingField;
            }
            set {
                this.laptopOwnerMappingField = value;
                // Every assignment raises the flag, null included, and nothing in the class lowers
                // it again.
                laptopOwnerMappingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so only writing
        /// laptopOwnerMappingFieldSpecified changes what this returns.
        /// </summary>
        public bool islaptopOwnerMappingSet {
            get {
                return this.laptopOwnerMappingFieldSpecified;
            }
            set {
            }
        }

        // get the class Id, used to determine if field rendering is needed
        public override Cdef getClassDef() {
            return new Cdef("DeleteLaptopOwnerMapping", "PrireVio", 2026742464); 
        }

        // get the value of a field given its fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids in any other slot, including negative ids whose C# remainder is negative, fall
            // to the last return false.
            int slot = fieldId % 10; switch (slot) {
              case 7: if (fieldId == 12398997) {
                // if field is an object or array return new object to have serialize correctly send xsi:nill
                if (this.laptopOwnerMapping == null) {
                  fieldValue = new System.Collections.Generic.List<int>();
                  // fieldValue gets an empty list but the result is false, so callers see the
                  // field as unset.
                  return false;
                }
                fieldValue = this.laptopOwnerMapping;
                return this.laptopOwnerMappingFieldSpecified;
              }
              
              return false; } return false;
        }

        // set the value of a field given its fieldId
        public override void  setFieldValue(int fieldId, object fieldValue) {
            int slot = fieldId % 10; switch (slot) {
              case 7: if (fieldId == 12398997) {
                // Going through the property raises the specified flag; a non-list object throws
                // InvalidCastException, while null is stored and counted as set.
                this.laptopOwnerMapping = (System.Collections.Generic.List<int>)fieldValue;
              }
              
              break; }
        }

        // return an instance of the element given a fieldId
        public override object getElementInstance(int fieldId) {
            int slot = fieldId % 10; switch (slot) {
              // Every id yields null, since the list holds plain ints and has no element object to
              // build.
              default: return null;} 
        }

        // get a fieldId given its field name
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              // Names match case-sensitively, and any unknown name maps to 0, which no field uses.
              case "laptopOwnerMapping": return 12398997;
            } return 0;
        }
    
        // get field definition
        public override Fdef getFieldDef(int fieldId) {
            int slot = fieldId % 10; switch (slot) {
              case 7: if (fieldId == 12398997) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("laptopOwnerMapping", PrimitiveType.eINTEGER, 12398997, true, false);
              }
              
              return null; } return null;
        }
    
        // get list of field definitions
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
            // A new list is built on each call, so the caller may change it freely.
            flds.Add(new Fdef("laptopOwnerMapping", PrimitiveType.eINTEGER, 12398997, true, false));
            return flds;
        }
    
        // get field C# attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            int slot = fieldId % 10; switch (slot) {
              case 7: if (fieldId == 12398997) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                  // Returns the library's IMWSDataMember rather than the
                  // System.Runtime.Serialization attribute on the property.
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              break; }
            return null;
        }
    
        // get class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeleteLaptopOwnerMapping"){Namespace="", IsNullable=false};
            } return null;
        }

        /// <summary>
        /// Public, so a caller can lower it to make the list read as unset without clearing the
        /// list.
        /// </summary>
        public bool laptopOwnerMappingFieldSpecified = false;
    }
}
