/*
 * Describes one laptop-to-owner record as ten fields and lets the CSMessageBase hooks read and
 * write them by numeric field id. Six strings, a bool and an int are written as XML attributes,
 * and two IdName objects are written as child elements. Each property setter raises its public
 * *FieldSpecified flag, and getFieldValue returns that flag so a caller can skip fields never
 * assigned. Id lookups bucket by fieldId % 10 and then compare exact ids; slots 7 and 9 hold two
 * fields each and slots 1 and 2 hold none. The id switches, getNameToFieldId, getAllFields and the
 * attribute getters must all list the same ids and kinds.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopOwnerInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopOwnerInfo : CSMessageBase {
        
        /// <summary>
        /// configured and id are value types, so unassigned they read false and 0; only their flags
        /// set that default apart from an assigned one.
        /// </summary>
        private bool configuredField;
        
        /// <summary>
        /// The six string fields stay null until assigned, and getFieldValue returns them as they
        /// are, null included.
        /// </summary>
        private string ownerUPNField;
        
        private string serialNumberField;
        
        private string hostField;
        
        private string osTypeField;
        
        /// <summary>
        /// client and company are the only fields that getFieldValue replaces with a fresh IdName
        /// when null.
        /// </summary>
        private IdName clientField;
        
        private IdName companyField;
        
        private int idField;
        
        private string laptopNameField;
        
        private string ownerEmailField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                // The flag is raised on every write, even one that stores the false the field
                // already held.
                configuredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, and every is...Set property here behaves the same, so
        /// only the public flag fields can change what they return.
        /// </summary>
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerUPN {
            get {
                return this.ownerUPNField;
            }
            set {
                this.ownerUPNField = value;
                // A null string still raises the flag, so getFieldValue will report this field as
                // set with a null value.
                ownerUPNFieldSpecified = true;
            }
        }
        
        public bool isownerUPNSet {
            get {
                return this.ownerUPNFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                serialNumberFieldSpecified = true;
            }
        }
        
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, unlike the attribute-typed fields;
        /// getFieldAttribute answers the same for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Storing null here also raises the flag, yet getFieldValue still reports the
                // field as unset because it checks for null first.
                clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The field name id maps to 3355, the only short field id here; 3355 % 10 is 5, so it sits
        /// alone in slot 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string laptopName {
            get {
                return this.laptopNameField;
            }
            set {
                this.laptopNameField = value;
                laptopNameFieldSpecified = true;
            }
        }
        
        public bool islaptopNameSet {
            get {
                return this.laptopNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerEmail {
            get {
                return this.ownerEmailField;
            }
            set {
                this.ownerEmailField = value;
                ownerEmailFieldSpecified = true;
            }
        }
        
        public bool isownerEmailSet {
            get {
                return this.ownerEmailFieldSpecified;
            }
            set {
            }
        }

        // get the class Id, used to determine if field rendering is needed
        public override Cdef getClassDef() {
            // The numeric class id is passed unchanged along with the class and namespace names.
            return new Cdef("LaptopOwnerInfo", "PrireVio", 2026115367); 
        }

        // get the value of a field given its fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Slots in use: 0 configured, 3 serialNumber, 4 osType, 5 id, 6 host, 7 company then
            // laptopName, 8 ownerUPN, 9 client then ownerEmail. For example, 12984489 % 10 is 9,
            // so ownerEmail is found only after the client id fails to match.
            int slot = fieldId % 10; switch (slot) {
              case 0: if (fieldId == 10418750) {
                // The bool is boxed into fieldValue; the returned flag, not the value, tells
                // whether it was assigned.
                fieldValue = this.configured;
                return this.configuredFieldSpecified;
              }
              
              // A slot-3 id other than 16678493 returns false and leaves fieldValue as the caller
              // passed it; every case ends the same way.
              return false; case 3: if (fieldId == 16678493) {
                fieldValue = this.serialNumber;
                return this.serialNumberFieldSpecified;
              }
              
              return false; case 4: if (fieldId == 15105854) {
                fieldValue = this.osType;
                return this.osTypeFieldSpecified;
              }
              
              return false; case 5: if (fieldId == 3355) {
                fieldValue = this.id;
                return this.idFieldSpecified;
              }
              
              // 3208616 % 10 is 6, so host sits alone in slot 6.
              return false; case 6: if (fieldId == 3208616) {
                fieldValue = this.host;
                return this.hostFieldSpecified;
              }
              
              return false; case 7: if (fieldId == 10959997) {
                // if field is an object or array return new object to have serialize correctly send xsi:nill
                if (this.company == null) {
                  fieldValue = new IdName();
                  // fieldValue gets an empty IdName and the result is false, so a null company
                  // reads as unset even after an explicit null assignment raised its flag.
                  return false;
                }
                fieldValue = this.company;
                return this.companyFieldSpecified;
              }
              
              // laptopName shares slot 7 with company and is checked only when the company id does
              // not match.
              if (fieldId == 7956357) {
                fieldValue = this.laptopName;
                return this.laptopNameFieldSpecified;
              }
              
              // 2192768 % 10 is 8, and ownerUPN is the only field in slot 8.
              return false; case 8: if (fieldId == 2192768) {
                fieldValue = this.ownerUPN;
                return this.ownerUPNFieldSpecified;
              }
              
              return false; case 9: if (fieldId == 1242059) {
                // if field is an object or array return new object to have serialize correctly send xsi:nill
                if (this.client == null) {
                  fieldValue = new IdName();
                  return false;
                }
                fieldValue = this.client;
                // A non-null client can only come through the setter, so this flag is true unless
                // a caller lowered it directly.
                return this.clientFieldSpecified;
              }
              
              // Checked only after the client id fails to match; a null ownerEmail is returned as
              // null, not replaced.
              if (fieldId == 12984489) {
                fieldValue = this.ownerEmail;
                return this.ownerEmailFieldSpecified;
              }
              
              return false; } return false;
        }

        // set the value of a field given its fieldId
        public override void  setFieldValue(int fieldId, object fieldValue) {
            // Each write goes through its property, so the matching flag is raised; ids that match
            // no field are ignored without error.
            int slot = fieldId % 10; switch (slot) {
              case 0: if (fieldId == 10418750) {
                // Unboxing needs a boxed bool: null throws NullReferenceException, and any other
                // boxed type throws InvalidCastException.
                this.configured = (bool)fieldValue;
              }
              
              break; case 3: if (fieldId == 16678493) {
                // Reference casts accept null, which is stored and still counts as set.
                this.serialNumber = (string)fieldValue;
              }
              
              break; case 4: if (fieldId == 15105854) {
                this.osType = (string)fieldValue;
              }
              
              break; case 5: if (fieldId == 3355) {
                // Unboxing to int needs exactly a boxed int; a boxed long or a string throws
                // InvalidCastException even when the number would fit.
                this.id =(int) fieldValue;
              }
              
              break; case 6: if (fieldId == 3208616) {
                this.host = (string)fieldValue;
              }
              
              break; case 7: if (fieldId == 10959997) {
                this.company = (IdName)fieldValue;
              }
              else if (fieldId == 7956357) {
                // Written only when the id is not company's; the else-if limits each call to one
                // write for the two slot-7 ids, as slot 9 does for client and ownerEmail.
                this.laptopName = (string)fieldValue;
              }
              
              break; case 8: if (fieldId == 2192768) {
                this.ownerUPN = (string)fieldValue;
              }
              
              break; case 9: if (fieldId == 1242059) {
                // Takes an IdName as it is; a value of another type throws InvalidCastException
                // before the flag is raised.
                this.client = (IdName)fieldValue;
              }
              else if (fieldId == 12984489) {
                this.ownerEmail = (string)fieldValue;
              }
              
              break; }
        }

        // return an instance of the element given a fieldId
        public override object getElementInstance(int fieldId) {
            // No field is a list, so there is never an element instance to create, for any id.
            return null;
        }

        // get a fieldId given its field name
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively; anything unknown yields 0, which lands in slot 0 and
            // matches no id there.
            switch (fieldName) {
              case "configured": return 10418750;
              case "ownerUPN": return 2192768;
              case "serialNumber": return 16678493;
              case "host": return 3208616;
              case "osType": return 15105854;
              case "client": return 1242059;
              case "company": return 10959997;
              case "id": return 3355;
              case "laptopName": return 7956357;
              case "ownerEmail": return 12984489;
            } return 0;
        }
    
        // get field definition
        public override Fdef getFieldDef(int fieldId) {
            // Each branch returns the same Fdef values that getAllFields lists for that id;
            // unknown ids yield null.
            int slot = fieldId % 10; switch (slot) {
              case 0: if (fieldId == 10418750) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("configured", PrimitiveType.eBOOL, 10418750, false, false);
              }
              
              return null; case 3: if (fieldId == 16678493) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("serialNumber", PrimitiveType.eSTRING, 16678493, false, false);
              }
              
              return null; case 4: if (fieldId == 15105854) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("osType", PrimitiveType.eSTRING, 15105854, false, false);
              }
              
              return null; case 5: if (fieldId == 3355) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("id", PrimitiveType.eINTEGER, 3355, false, false);
              }
              
              return null; case 6: if (fieldId == 3208616) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("host", PrimitiveType.eSTRING, 3208616, false, false);
              }
              
              // The IdName fields use eANYTYPE instead of a primitive kind; the fourth argument is
              // false for every field here, while the list fields in the other messages pass true.
              return null; case 7: if (fieldId == 10959997) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("company", PrimitiveType.eANYTYPE, 10959997, false, false);
              }
              
              if (fieldId == 7956357) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("laptopName", PrimitiveType.eSTRING, 7956357, false, false);
              }
              
              return null; case 8: if (fieldId == 2192768) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("ownerUPN", PrimitiveType.eSTRING, 2192768, false, false);
              }
              
              return null; case 9: if (fieldId == 1242059) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("client", PrimitiveType.eANYTYPE, 1242059, false, false);
              }
              
              if (fieldId == 12984489) {
                // is this a collection?, is it primitive?, use parent namespace?
                return new Fdef("ownerEmail", PrimitiveType.eSTRING, 12984489, false, false);
              }
              
              // This is also the result for ids in slots 1 and 2, which no field here occupies.
              return null; } return null;
        }
    
        // get list of field definitions
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Built anew on each call; the eight attribute fields come first and the two IdName
            // element fields last, not in declaration order.
            System.Collections.Generic.List<Fdef> flds = new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("configured", PrimitiveType.eBOOL, 10418750, false, false));
            flds.Add(new Fdef("ownerUPN", PrimitiveType.eSTRING, 2192768, false, false));
            flds.Add(new Fdef("serialNumber", PrimitiveType.eSTRING, 16678493, false, false));
            flds.Add(new Fdef("host", PrimitiveType.eSTRING, 3208616, false, false));
            flds.Add(new Fdef("osType", PrimitiveType.eSTRING, 15105854, false, false));
            flds.Add(new Fdef("id", PrimitiveType.eINTEGER, 3355, false, false));
            flds.Add(new Fdef("laptopName", PrimitiveType.eSTRING, 7956357, false, false));
            flds.Add(new Fdef("ownerEmail", PrimitiveType.eSTRING, 12984489, false, false));
            flds.Add(new Fdef("client", PrimitiveType.eANYTYPE, 1242059, false, false));
            flds.Add(new Fdef("company", PrimitiveType.eANYTYPE, 10959997, false, false));
            return flds;
        }
    
        // get field C# attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Attribute-typed fields answer XmlAttributeAttribute, and the IdName fields answer an
            // unqualified XmlElementAttribute. Asking any field for a kind it lacks, ListAttribute
            // included, falls out of the inner switch to null.
            int slot = fieldId % 10; switch (slot) {
              case 0: if (fieldId == 10418750) {
                switch (attributeName) {
                  // A new attribute instance is created on every call.
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              break; case 3: if (fieldId == 16678493) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              break; case 4: if (fieldId == 15105854) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              break; case 5: if (fieldId == 3355) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              break; case 6: if (fieldId == 3208616) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              break; case 7: if (fieldId == 10959997) {
                switch (attributeName) {
                  // No element name is given, so XmlSerializer falls back to the member name,
                  // matching the property's own attribute.
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              
              // Reached both for the laptopName id and for the company id when the requested kind
              // is not one that company carries.
              if (fieldId == 7956357) {
                switch (attributeName) {
                  // laptopName is attribute-typed like the other strings, so it answers
                  // XmlAttributeAttribute.
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              break; case 8: if (fieldId == 2192768) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              break; case 9: if (fieldId == 1242059) {
                switch (attributeName) {
                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              
              if (fieldId == 12984489) {
                switch (attributeName) {
                  case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();

              }
              }
              break; }
            // Also reached for ids whose slot has no case, such as slots 1 and 2.
            return null;
        }
    
        // get class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers the three class attributes the class itself declares, returning
            // IMWSDataContract for the DataContractAttribute request; any other kind gives null.
            switch (attributeName) {
              case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              // Matches the XmlRoot on the class: element TorlaTia_LaptopOwnerInfo, empty
              // namespace, not nullable.
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopOwnerInfo"){Namespace="", IsNullable=false};
            } return null;
        }

        /// <summary>
        /// The flags are public fields starting at false; only the setters raise them, and callers
        /// may lower them directly to make a field read as unset.
        /// </summary>
        public bool configuredFieldSpecified = false;
        public bool ownerUPNFieldSpecified = false;
        public bool serialNumberFieldSpecified = false;
        public bool hostFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool laptopNameFieldSpecified = false;
        public bool ownerEmailFieldSpecified = false;
    }
}
