/*
 * Defines a response message that returns a list of LaptopReassociationResp entries together with
 * an optional GenericResp error. Each setter raises a public Specified flag, which the matching
 * is...Set property reads, and nothing in the class lowers it again. The CSMessageBase field
 * protocol exposes both members by numeric id. The list is described as a list field, and
 * getElementInstance yields a new LaptopReassociationResp for it; error is a single object with no
 * element instance. Both members can be specified at the same time, since the class does not make
 * them exclusive.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [XmlRoot("App_ReassociateLaptopClientResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReassociateLaptopClientResponse : CSMessageBase {
        /// <summary>
        /// Both fields start null and unspecified. getFieldValue replaces a null value with an
        /// empty list or an empty GenericResp.
        /// </summary>
        private System.Collections.Generic.List<LaptopReassociationResp> laptopReassociationResponseField;
        private GenericResp errorField;
        /// <summary>
        /// Entries are written as repeated laptopReassociationResponse elements directly under the
        /// root, with no wrapper element.
        /// </summary>
        [XmlElement("laptopReassociationResponse", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LaptopReassociationResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LaptopReassociationResp> laptopReassociationResponse {
            get {
                return this.laptopReassociationResponseField;
            }
            // Assigning the list, even an empty or null one, marks it specified. Editing items in
            // an assigned list does not change the flag.
            set {
                this.laptopReassociationResponseField = value;
                this.laptopReassociationResponseFieldSpecified = true;
            }
        }
        
        public bool laptopReassociationResponseFieldSpecified = false;
        
        public bool islaptopReassociationResponseSet {
            get {
                return this.laptopReassociationResponseFieldSpecified;
            }
            // Writes are discarded, so the result follows only
            // laptopReassociationResponseFieldSpecified.
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool errorFieldSpecified = false;
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor: name, namespace and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("ReassociateLaptopClientResponse", "AppDataContract", 515854449);
        }
        
        /// <summary>
        /// Dispatch example: 7835925 % 10 = 5 selects the list, and 12898824 % 10 = 4 selects
        /// error. Other ids return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 5:
              switch (fieldId) {
                case 7835925:
                  // A null list yields a new empty List<LaptopReassociationResp> and false. A
                  // non-null list is passed back by reference, together with its Specified flag.
                  if (this.laptopReassociationResponse == null) {
                    fieldValue = new System.Collections.Generic.List<LaptopReassociationResp>();
                    return false;
                  }
                  fieldValue = this.laptopReassociationResponse;
                  return this.laptopReassociationResponseFieldSpecified;
              }
            break;
            case 4:
              switch (fieldId) {
                case 12898824:
                  // error follows the same rule: null gives a fresh GenericResp and false, even if
                  // errorFieldSpecified was raised by a null assignment.
                  if (this.error == null) {
                    fieldValue = new GenericResp();
                    return false;
                  }
                  fieldValue = this.error;
                  return this.errorFieldSpecified;
              }
            break;
          }
          return false;
        }
        
        /// <summary>
        /// Casts to the exact member type before calling the setter, so a mismatched value throws
        /// InvalidCastException; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 5:
              switch (fieldId) {
                case 7835925:
                  this.laptopReassociationResponse = ((System.Collections.Generic.List<LaptopReassociationResp>)(fieldValue));
                break;
            }
            break;
            case 4:
              switch (fieldId) {
                case 12898824:
                  this.error = ((GenericResp)(fieldValue));
                break;
            }
            break;
          }
        }
        
        /// <summary>
        /// Only the list field has an element type. The error id 12898824 falls in bucket 4, which
        /// has no case here, so it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 5:
              switch (fieldId) {
                case 7835925:
                  return new LaptopReassociationResp();
                break;
            }
            break;
          }
          return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which matches neither field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "laptopReassociationResponse":
                  return 7835925;
                break;
                case "error":
                  return 12898824;
                break;
            }
            return 0;
        }
        
        /// <summary>
        /// The list field is described with its fourth argument true and error with false, matching
        /// getAllFields; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 7835925:
                  return new XmlManagedMsg.Fdef("laptopReassociationResponse", XmlManagedMsg.PrimitiveType.CLASS, 7835925, true, false);
                break;
                case 12898824:
                  return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("laptopReassociationResponse", XmlManagedMsg.PrimitiveType.CLASS, 7835925, true, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return fields;
                    }

        /// <summary>
        /// Only the list field also answers ListAttributeEnum. For error that kind returns null, as
        /// does any unknown id or unlisted attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 5:
              switch (fieldId) {
                case 7835925:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                      return new System.Xml.Serialization.XmlElementAttribute("laptopReassociationResponse") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                      return new XmlManagedMsg.ListAttribute("AppMsg.LaptopReassociationResp");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
            break;
            case 4:
              switch (fieldId) {
                case 12898824:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
            break;
          }
          return null;
        }
        
        /// <summary>
        /// Class-level attributes, rooted at App_ReassociateLaptopClientResponse with an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
              return new System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientResponse") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
