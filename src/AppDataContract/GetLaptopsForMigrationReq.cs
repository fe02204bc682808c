/*
 * Defines a request message carrying two optional user-or-user-group selections, one for
 * deassociated entries and one for associated entries, each of type
 * LaptopActivatedByUserOrUserGroupReq. Each property setter raises a matching public Specified
 * flag, and the is...Set properties only read that flag, so a field counts as present once it has
 * been assigned, even to null. Besides XML and data-contract attributes, the class answers a
 * by-number field protocol from CSMessageBase. getNameToFieldId maps a name to an id, and
 * getFieldDef and getAllFields describe the fields. getFieldValue, setFieldValue and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by the full
 * value.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [XmlRoot("App_GetLaptopsForMigrationReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLaptopsForMigrationReq : CSMessageBase {
        /// <summary>
        /// Both backing fields stay null until assigned; while they are null, getFieldValue hands
        /// out an empty instance instead.
        /// </summary>
        private LaptopActivatedByUserOrUserGroupReq deassociatedUsersOrUserGroupsField;
        private LaptopActivatedByUserOrUserGroupReq associatedUsersOrUserGroupsField;
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopActivatedByUserOrUserGroupReq deassociatedUsersOrUserGroups {
            get {
                return this.deassociatedUsersOrUserGroupsField;
            }
            // Assigning through this setter, including assigning null, marks the field as
            // specified; this class never resets the flag to false.
            set {
                this.deassociatedUsersOrUserGroupsField = value;
                this.deassociatedUsersOrUserGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a freshly built request reports the field as absent; being public, it
        /// can also be changed directly from outside the class.
        /// </summary>
        public bool deassociatedUsersOrUserGroupsFieldSpecified = false;
        
        public bool isdeassociatedUsersOrUserGroupsSet {
            get {
                return this.deassociatedUsersOrUserGroupsFieldSpecified;
            }
            // Assignments are ignored, so the reported state follows only
            // deassociatedUsersOrUserGroupsFieldSpecified.
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopActivatedByUserOrUserGroupReq associatedUsersOrUserGroups {
            get {
                return this.associatedUsersOrUserGroupsField;
            }
            set {
                this.associatedUsersOrUserGroupsField = value;
                this.associatedUsersOrUserGroupsFieldSpecified = true;
            }
        }
        
        public bool associatedUsersOrUserGroupsFieldSpecified = false;
        
        public bool isassociatedUsersOrUserGroupsSet {
            get {
                return this.associatedUsersOrUserGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Supplies the class descriptor: the type name, its namespace and a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetLaptopsForMigrationReq", "AppDataContract", 505743638);
        }
        
        /// <summary>
        /// Returns true only when the field is present and specified. Dispatch first splits by the
        /// last digit of the id (13840483 % 10 = 3, 2491780 % 10 = 0), then matches the exact id;
        /// any id not listed falls through to false with fieldValue left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 13840483:
                  // A null member yields a fresh empty LaptopActivatedByUserOrUserGroupReq and
                  // false. Because the null check comes first, the result is false even after an
                  // explicit null assignment has raised the Specified flag.
                  if (this.deassociatedUsersOrUserGroups == null) {
                    fieldValue = new LaptopActivatedByUserOrUserGroupReq();
                    return false;
                  }
                  fieldValue = this.deassociatedUsersOrUserGroups;
                  return this.deassociatedUsersOrUserGroupsFieldSpecified;
              }
            break;
            case 0:
              switch (fieldId) {
                case 2491780:
                  if (this.associatedUsersOrUserGroups == null) {
                    fieldValue = new LaptopActivatedByUserOrUserGroupReq();
                    return false;
                  }
                  fieldValue = this.associatedUsersOrUserGroups;
                  return this.associatedUsersOrUserGroupsFieldSpecified;
              }
            break;
          }
          return false;
        }
        
        /// <summary>
        /// Writes go through the public property setters, so every write also raises the Specified
        /// flag. The cast throws InvalidCastException if fieldValue has another type, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 13840483:
                  this.deassociatedUsersOrUserGroups = ((LaptopActivatedByUserOrUserGroupReq)(fieldValue));
                break;
            }
            break;
            case 0:
              switch (fieldId) {
                case 2491780:
                  this.associatedUsersOrUserGroups = ((LaptopActivatedByUserOrUserGroupReq)(fieldValue));
                break;
            }
            break;
          }
        }
        
        /// <summary>
        /// Neither field is a list, so there is no element type to construct and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
          }
          return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which is not an id used by this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "deassociatedUsersOrUserGroups":
                  return 13840483;
                break;
                case "associatedUsersOrUserGroups":
                  return 2491780;
                break;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field as CLASS-typed with both trailing flags false, the same values
        /// getAllFields uses; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 13840483:
                  return new XmlManagedMsg.Fdef("deassociatedUsersOrUserGroups", XmlManagedMsg.PrimitiveType.CLASS, 13840483, false, false);
                break;
                case 2491780:
                  return new XmlManagedMsg.Fdef("associatedUsersOrUserGroups", XmlManagedMsg.PrimitiveType.CLASS, 2491780, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same descriptors
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("deassociatedUsersOrUserGroups", XmlManagedMsg.PrimitiveType.CLASS, 13840483, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedUsersOrUserGroups", XmlManagedMsg.PrimitiveType.CLASS, 2491780, false, false));
            return fields;
                    }

        /// <summary>
        /// Recreates the attributes declared on the matching property: an unqualified XmlElement
        /// and the data-member marker. Other attribute kinds and unknown ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 3:
              switch (fieldId) {
                case 13840483:
                  switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                      return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                      return new XmlManagedMsg.IMWSDataMember();
                  }
                  return null;
              }
            break;
            case 0:
              switch (fieldId) {
                case 2491780:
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
        /// Mirrors the class-level attributes, with root element App_GetLaptopsForMigrationReq in
        /// the empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
              return new System.Xml.Serialization.XmlRootAttribute("App_GetLaptopsForMigrationReq") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
              return new XmlManagedMsg.IMWSDataContract();
          }
          return null;
        }
    }
}
