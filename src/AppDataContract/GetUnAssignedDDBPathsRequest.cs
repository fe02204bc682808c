/*
 * Defines the request that carries a single client entity, together with the CSMessageBase
 * overrides that let generic code read and write it by numeric id or by name. Assigning client
 * through its property also raises clientFieldSpecified, and getFieldValue reports that flag, so
 * the field counts as present only after it has been set. Ids are bucketed by their last digit and
 * then compared exactly; 1242059 % 10 is 9, so every client lookup goes through case 9.
 */
using System;
using System.Web.Services;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class GetUnAssignedDDBPathsRequest : CSMessageBase {

        /// <summary>
        /// Backing store for client; stays null until a value is assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // Setting the property, even to null, marks the field as specified.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            // Assignments here have no effect; the flag changes only through the client setter or
            // the public field below.
            set {
            }
        }
        public bool clientFieldSpecified = false;

	public override XmlManagedMsg.Cdef getClassDef() {
   		return new XmlManagedMsg.Cdef("GetUnAssignedDDBPathsRequest", "AppDataContract", 503899558);
	}	

	/// <summary>
	/// For client, a null value yields a fresh empty ClientEntity and false, so callers get an
	/// object rather than null; otherwise it returns the stored entity and its specified flag. Any
	/// other id leaves fieldValue unchanged and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
     		switch(fieldId%10) {
		case 9:
		if (fieldId == 1242059) {
			if (this.client == null) {
				fieldValue = new CvEntitiesDataContract.ClientEntity();
				return false;
			}
			fieldValue = this.client;
			return this.clientFieldSpecified;
		}
           break;
	       }//End of switch
		return  false;
	}

	/// <summary>
	/// Casts and assigns through the client property, so the field is marked specified; a value of
	/// another type throws InvalidCastException, and unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
     		switch(fieldId%10) {
		case 9:
		if (fieldId == 1242059) {
			this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
		}
           break;
	       }//End of switch
	}
	/// <summary>
	/// This message holds no list fields, so no element type is created and null comes back for
	/// every id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int f = fieldId%10;
     		switch(f) {
	       }//End of switch
		return null;
	}
	/// <summary>
	/// Matching is exact and case-sensitive; any name other than client gives 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "client":
		return 1242059;
		}
		return 0; //Invalid name
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
     		switch(fieldId%10) {
		case 9:
		if (fieldId == 1242059)
			return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.OBJECT , 1242059 , false, false);
           break;
	       }//End of switch
		return null;
	}

	/// <summary>
	/// Returns a new list on each call holding the single client definition, the same one
	/// getFieldDef gives for 1242059.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
 		flist.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.OBJECT , 1242059 , false, false));
		return flist;
		}
	/// <summary>
	/// Rebuilds the attributes for client: an unqualified XmlElement or an IMWSDataMember; any
	/// other attribute kind or id gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
     		switch(fieldId%10) {
		case 9:
		if (fieldId == 1242059) {
			switch (attributeName) {
			   case XmlManagedMsg.AttributeEnum.E_XmlElementAttribute:
				System.Xml.Serialization.XmlElementAttribute attr37 = new System.Xml.Serialization.XmlElementAttribute();
				attr37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return attr37;
			   case XmlManagedMsg.AttributeEnum.E_IMWSDataMember:
				IMWSDataMember attr40 = new IMWSDataMember();
				return attr40;
			   default:
				return null;
			}
		}
           break;
	       }//End of switch
		return null;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		   case XmlManagedMsg.AttributeEnum.E_XmlRootAttribute:
			System.Xml.Serialization.XmlRootAttribute attr35 = new System.Xml.Serialization.XmlRootAttribute("App_GetUnAssignedDDBPathsRequest");
			attr35.Namespace = "";
			attr35.IsNullable = false;
			return attr35;
		   case XmlManagedMsg.AttributeEnum.E_SerializableAttribute:
			System.SerializableAttribute attr34 = new System.SerializableAttribute();
			return attr34;
 		   case XmlManagedMsg.AttributeEnum.E_IMWSDataContract:
			IMWSDataContract attr39 = new IMWSDataContract();
			return attr39;
		   default:
			return null;
		}
	}

	}//End of Class
}
