/*
 * Defines the request message that asks for device-to-user mappings, carrying a list of
 * ProviderEntity entries as company elements and a boolean listAllCompanies attribute, under the
 * root App_GetDeviceUserMappingRequest. Each property setter raises its own Specified flag, and
 * getFieldValue returns that flag with the value so unassigned fields can be told apart from
 * assigned defaults. The id-based hooks overridden from CSMessageBase switch on two ids, 5690616
 * for listAllCompanies and 10959997 for company, with getNameToFieldId translating names to those
 * ids and every other id or name falling through to null, false, 0 or no action.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    [XmlRoot(ElementName = "App_GetDeviceUserMappingRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class GetDeviceUserMappingRequest : CSMessageBase{
        /// <summary>
        /// Null until company is assigned; only the property and setFieldValue write it.
        /// </summary>
        private List<CvEntitiesDataContract.ProviderEntity> companyField;
        /// <summary>
        /// Defaults to false, which cannot on its own be told apart from an explicit false.
        /// </summary>
        private Boolean listAllCompaniesField;

        /// <summary>
        /// Each flag is independent: assigning one property leaves the other flag as it was.
        /// </summary>
        public bool companyFieldSpecified = false;
        public bool listAllCompaniesFieldSpecified = false;

        /// <attrib type="xml" attrib="true" />
        [XmlElement("company", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ProviderEntity> company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
				// Raised even for a null list, so iscompanySet can be true while company is null.
				this.companyFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag moves only through the company setter.
        /// </summary>
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }

        /// <attrib type="xml" attrib="true" />
        [XmlAttribute]
        [DataMember]
        public Boolean listAllCompanies {
            get {
                return this.listAllCompaniesField;
            }
            set {
                this.listAllCompaniesField = value;
				// Raising the flag here is what lets an explicit false be reported as set.
				this.listAllCompaniesFieldSpecified=true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the value comes solely from listAllCompaniesFieldSpecified.
        /// </summary>
        public bool islistAllCompaniesSet {
            get {
                return listAllCompaniesFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDeviceUserMappingRequest", "AppDataContract", 504426712);
        }

        /// <summary>
        /// Example: a fresh request asked for 5690616 yields false and returns false; asked for
        /// 10959997 it yields a new empty list and returns false. After listAllCompanies = false
        /// and a one-entry company list, both ids return true.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId) {
            case 5690616:
                fieldValue = this.listAllCompanies;
                return this.listAllCompaniesFieldSpecified;

            case 10959997:
				// The null check makes a null list report false even if its flag is true.
				if(this.company == null) {
                    fieldValue = new List<CvEntitiesDataContract.ProviderEntity>();
                    return false;
                }
                fieldValue = this.company;
                return this.companyFieldSpecified;
            
            }

						// Ids outside the two cases return false with fieldValue unchanged.
						return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
             case 5690616:
                // Unboxes to bool; null throws NullReferenceException and a non-bool throws
                // InvalidCastException.
                this.listAllCompanies = (Boolean)fieldValue;
                break;

             case 10959997:
                // A null list passes the cast and is stored, raising the flag; a different list
                // type throws InvalidCastException.
                this.company = (List<CvEntitiesDataContract.ProviderEntity>)fieldValue;
                break;

            }
        }

        /// <summary>
        /// Only company is a list, so only its id gets a new ProviderEntity per call;
        /// listAllCompanies and other ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 10959997:
				//create list element instance		
                return(new CvEntitiesDataContract.ProviderEntity());
            }

            return(null);
        }		

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "company":
                return 10959997;

            case "listAllCompanies":
                return 5690616;

            default:
                // Names are matched case-sensitively; unknown ones map to 0, which no switch
                // accepts.
                return 0;
            }
        }

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 5690616:
				{
                    XmlManagedMsg.Fdef fDef=new XmlManagedMsg.Fdef("listAllCompanies", XmlManagedMsg.PrimitiveType.BOOL, 5690616,false,false);
                            return fDef;
                        }

            case 10959997:
				{
                    // The fourth argument is true for this list field and false for the boolean
                    // field above.
                    XmlManagedMsg.Fdef fDef=new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997,true,false);
                            return fDef;
                        }

            }

            return(null);
        }

        /// <summary>
        /// Entries are added in ascending id order, the same order the switches above use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>fDefs=new List<XmlManagedMsg.Fdef>();

            XmlManagedMsg.Fdef fDef6=new XmlManagedMsg.Fdef("listAllCompanies", XmlManagedMsg.PrimitiveType.BOOL, 5690616,false,false);
            fDefs.Add(fDef6);

            XmlManagedMsg.Fdef fDef7=new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997,true,false);
            fDefs.Add(fDef7);

            
            return(fDefs);
        }

        /// <summary>
        /// Each field id answers its own set of attribute kinds with new objects; an unmatched kind
        /// returns null from the inner switch, and an unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		   switch(fieldId) {
            
  // listAllCompanies is serialized as an XML attribute, so XmlElement and ListField requests for
  // it return null.
  case 5690616:
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
            
            XmlAttributeAttribute xmlAttributeAttribute36 = 
                new XmlAttributeAttribute();
            return(xmlAttributeAttribute36);

                case AttributeEnum.IMWSDataMember:
            
            IMWSDataMember iMWSDataMember40 = 
                new IMWSDataMember();
            return(iMWSDataMember40);

                default:
                    return(null);
                }




  // For company the answers are XmlElement, ListField and IMWSDataMember; XmlAttribute returns
  // null.
  case 10959997:
				switch(attributeName) {
				case AttributeEnum.XmlElement:
            
            XmlElementAttribute xmlElementAttribute37 = 
                new XmlElementAttribute {
                    ElementName = "company",
                    Form        = XmlSchemaForm.Unqualified};
            return(xmlElementAttribute37);

                case AttributeEnum.ListField:
                
			XmlManagedMsg.ListAttribute listAttribute25=new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                return(listAttribute25);
                case AttributeEnum.IMWSDataMember:
            
            IMWSDataMember iMWSDataMember40 = 
                new IMWSDataMember();
            return(iMWSDataMember40);

                default:
                    return(null);
                }



            }


            return(null);
        }


	/// <summary>
	/// Produces new copies of the class-level attributes per call; unlisted kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.IMWSDataContract:
            
            IMWSDataContract iMWSDataContract39 = 
                new IMWSDataContract();
            return iMWSDataContract39;

            case AttributeEnum.Serializable:
            
            SerializableAttribute serializableAttribute34 = 
                new SerializableAttribute();
            return serializableAttribute34;

            case AttributeEnum.XmlRoot:
            
            XmlRootAttribute xmlRootAttribute35 = 
                new XmlRootAttribute {
                    ElementName  = "App_GetDeviceUserMappingRequest",
                    Namespace    = "",
                    IsNullable   = false};
            return xmlRootAttribute35;


            default:
                return(null);
            }

        }

    }

}
