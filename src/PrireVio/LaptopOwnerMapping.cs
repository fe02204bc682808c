/*
 * Carries a list of LaptopOwnerInfo records together with an optional GenericResp error, both
 * readable and writable by numeric field id through the CSMessageBase hooks. The list uses id
 * 12398997 and the name laptopOwnerMapping, as DeleteLaptopOwnerMapping does, but it holds
 * objects. For that reason getFieldDef types it eANYTYPE and a collection, and getElementInstance
 * supplies a fresh LaptopOwnerInfo for it. Setters raise public *FieldSpecified flags that
 * getFieldValue returns, and a null list or error is handed back as an empty object with a false
 * result.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopOwnerMapping", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopOwnerMapping : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a null list and an empty one differ, since only the null one reads
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<LaptopOwnerInfo> laptopOwnerMappingField;
        
        /// <summary>
        /// Element-typed; getFieldValue substitutes an empty GenericResp while this field is null.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.LaptopOwnerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LaptopOwnerInfo> laptopOwnerMapping {
            get {
                return this.laptopOwnerMappingField;
            }
            set {
                this.laptopOwnerMappingField = value;
                // Raised on any assignment, though a null list still reads as unset through
                // getFieldValue.
                laptopOwnerMappingFieldSpecified = true;
            }
        }
        
        public bool islaptopOwnerMappingSet {
            get {
                return this.laptopOwnerMappingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; change errorFieldSpecified to alter what this returns.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        // get the class Id, used to determine if field rendering is needed
        public override Cdef getClassDef() {
            return new Cdef("LaptopOwnerMapping", "PrireVio", 2021715381); 
        }

        // get the value of a field given its fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 12898824 % 10 is 4 and 12398997 % 10 is 7, so error and the list each sit alone in
            // their slot.
            int slot = fieldId % 10; switch (slot) {
              case 4: if (fieldId == 12898824) {
                // if field is an object or array return new object to have serialize correctly send xsi:nill
                if (this.error == null) {
                  fieldValue = new GenericResp();
                  // The empty GenericResp and the false result mark the error as absent, even if
                  // it was explicitly set to null.
                  return false;
                }
                fieldValue = this.error;
                return this.errorFieldSpecified;
              }
              
              return false; case 7: if (fieldId == 12398997) {
                // if field is an object or array return new object to have serialize correctly send xsi:nill
                if (this.laptopOwnerMapping == null) {
                  fieldValue = new System.Collections.Generic.List<LaptopOwnerInfo>();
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
              case 4: if (fieldId == 12898824) {
                // A non-GenericResp value throws InvalidCastException before the flag is raised;
                // null is stored and counted as set.
                this.error = (GenericResp)fieldValue;
              }
              
              break; case 7: if (fieldId == 12398997) {
                // The list is taken by reference as given, not copied item by item.
                this.laptopOwnerMapping = (System.Collections.Generic.List<LaptopOwnerInfo>)fieldValue;
              }
              
              break; }
        }

        // return an instance of the element given a fieldId
        public override object getElementInstance(int fieldId) {
            // Only the list field has an element type, so error's id, in slot 4 with no case,
            // yields null like any other id.
            int slot = fieldId % 10; switch (slot) {
              case 7: if (fieldId == 12398997) {
                // A new LaptopOwnerInfo on each call, with every specified flag false.
                return new LaptopOwnerInfo();
              }
              
              return null; } return null;
        }

        // get a fieldId given its field name
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "laptopOwnerMapping": return 12398997;
              // Unknown names give 0, which falls in slot 0 and matches nothing.
              case "error": return 12898824;
            } return 0;
        }
    
        // get field definition
        public override Fdef getFieldDef(int fieldId) {
            int slot = fieldId % 10; switch (slot) {
              case 4: if (fieldId == 12898824) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("error", PrimitiveType.eANYTYPE, 12898824, false, false);
              }
              
              // The fourth argument is true only for the list, the one collection here; the error
              // field passes false.
              return null; case 7: if (fieldId == 12398997) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("laptopOwnerMapping", PrimitiveType.eANYTYPE, 12398997, true, false);
              }
              
              return null; } return null;
        }
    
        // get list of field definitions
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
            // Built anew on each call, list first and then error.
            flds.Add(new Fdef("laptopOwnerMapping", PrimitiveType.eANYTYPE, 12398997, true, false));
            flds.Add(new Fdef("error", PrimitiveType.eANYTYPE, 12898824, false, false));
            return flds;
        }
    
        // get field C# attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // The list answers XmlElementAttribute, ListAttribute and data member; error has no
            // ListAttribute, so that request and any other unmatched kind fall through to null.
            int slot = fieldId % 10; switch (slot) {
              case 4: if (fieldId == 12898824) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              break; case 7: if (fieldId == 12398997) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.LaptopOwnerInfo");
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
              // Matches the class's own XmlRoot: TorlaTia_LaptopOwnerMapping, empty namespace, not
              // nullable.
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopOwnerMapping"){Namespace="", IsNullable=false};
            } return null;
        }

        /// <summary>
        /// Public flags starting at false; only the setters raise them, and lowering one makes that
        /// field read as unset.
        /// </summary>
        public bool laptopOwnerMappingFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
