/*
 * Defines a message type that carries one client entity, together with the field-access overrides
 * that CSMessageBase code calls to handle the message generically. The client setter stores the
 * value and raises clientFieldSpecified. The overrides then act on that state. getNameToFieldId
 * turns a field name into a number. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept only that exact number. getAllFields, getClassDef and getClassAttribute
 * describe the whole type. A caller that starts from a name must resolve it to a number first,
 * because every id-based method returns false or null for any other value.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_AbortFilerMigrationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AbortFilerMigrationRequest : CSMessageBase
    {
        // Set to true whenever a specified field is set.
        public bool clientFieldSpecified = false;

        private CvEntitiesDataContract.ClientEntity clientField;

        public AbortFilerMigrationRequest() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get { return this.clientField; }
            set { 
                this.clientField = value;
                clientFieldSpecified = true; 
            }
        }

        ///<summary> Returns true if the field is set, false otherwise</summary>
        public  bool isclientSet {
            get { return clientFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("AbortFilerMigrationRequest", "AppDataContract", 516426823); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case, and the exact id is then compared. For
            // example, 1242059 % 10 = 9. Any other id gives false, including 0, which is what
            // getNameToFieldId returns for an unknown name.
            switch (fieldId%10) {
                case 9:
					// A null client always yields a fresh, unattached ClientEntity and false,
					// whatever the flag says. The caller therefore never gets a null object, but
					// the return value must be checked to know whether anything was really set.
					if (fieldId == 1242059) { if (this.client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = (object) this.client; return (this.clientFieldSpecified); }
					return false;
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
					if (fieldId == 1242059) { this.client = (CvEntitiesDataContract.ClientEntity) fieldValue; break; }
					break;
                default: break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {

                // Case 9 has no statements of its own and falls into default, so null is returned
                // for every id because client is not a list.
                case 9:

                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
					case "client": return 1242059;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
					if (fieldId == 1242059) { return new Fdef("client", PrimitiveType.CustomType, 1242059, false, false); }
					return null;
                default: return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();

            retVal.Add(new Fdef("client", PrimitiveType.CustomType, 1242059, false, false));
            
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
					if (fieldId == 1242059) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
						}
					}
                    return null;
                default: return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AbortFilerMigrationRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
} }
