/*
 * Defines the request message that carries one integer client id, written as an XML attribute of
 * the root element App_GetClientLastPlayedBackJobReq. Assigning clientId raises
 * clientIdFieldSpecified, and getFieldValue reports that flag with the value, since the int alone
 * cannot show whether it was ever set. All the hooks overridden from CSMessageBase key on the id
 * 2438726, and getClassAttribute additionally answers a StoredProcedure request with a fixed
 * procedure name.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    [XmlRoot(ElementName = "App_GetClientLastPlayedBackJobReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class GetClientLastPlayedBackJobReq : CSMessageBase{
        /// <summary>
        /// Defaults to 0 until assigned, so 0 alone does not mean a client id was supplied.
        /// </summary>
        private Int32 clientIdField;

        /// <summary>
        /// Distinguishes an assigned clientId from the default 0; any assignment through the
        /// property sets it.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        /// <attrib type="xml" attrib="true" />
        [XmlAttribute]
        [DataMember]
        public Int32 clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
				this.clientIdFieldSpecified=true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only when clientId is assigned.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientLastPlayedBackJobReq", "AppDataContract", 519708050);
        }
        /// <summary>
        /// An int cannot be null, so there is no null branch here. Example: a fresh request yields
        /// 0 and false; after clientId = 7 it yields 7 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId) {
            case 2438726:
                fieldValue = this.clientId;
                return this.clientIdFieldSpecified;
            

            }

						// Any other id returns false and leaves fieldValue alone.
						return false;
        }
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId) {
             case 2438726:
                // Unboxes the object; a boxed long or other type throws InvalidCastException, and
                // null throws NullReferenceException.
                this.clientId = (Int32)fieldValue;
                break;

            }
        }
        /// <summary>
        /// No list field exists, so no element instance is ever built and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId) {
                
            }

            return(null);
        }
		
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "clientId":
                return 2438726;

            default:
                return 0;
            }
        }
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
            case 2438726:
				{
                    // Declared as INT with the same id used in the switches above.
                    XmlManagedMsg.Fdef fDef=new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726,false,false);
                            return fDef;
                        }

            }

            return(null);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef>fDefs=new List<XmlManagedMsg.Fdef>();

            XmlManagedMsg.Fdef fDef6=new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726,false,false);
            fDefs.Add(fDef6);

            
            return(fDefs);
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember per call for clientId; other
        /// combinations return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId) {
  case 2438726:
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


            }


            return(null);
        }


	/// <summary>
	/// Besides mirroring the declared class attributes, this answers StoredProcedure, which has no
	/// counterpart on the class declaration.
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
                    ElementName  = "App_GetClientLastPlayedBackJobReq",
                    Namespace    = "",
                    IsNullable   = false};
            return xmlRootAttribute35;

			case AttributeEnum.StoredProcedure:
			StoredProcedureAttribute storedProcedureAttribute=new StoredProcedureAttribute();
			// The procedure name exists only in this returned attribute, so callers asking for
			// StoredProcedure receive it from here.
			storedProcedureAttribute.name="AppGetClientLastPlayedBackJob";
			return(storedProcedureAttribute);


            default:
                return(null);
            }

        }

    }

}
