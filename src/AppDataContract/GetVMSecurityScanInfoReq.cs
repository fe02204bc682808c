/*
 * Defines the request message that carries a commcell id and a list of VMSecurityScanInfo entries.
 * It exposes both fields as XML-serializable properties and also through the numeric-field-id API
 * it overrides from CSMessageBase. Each property setter raises a matching Specified flag, so
 * generic callers can tell an assigned value from a default one. The id-based methods
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all route an
 * id by its last digit and then confirm the full id. getNameToFieldId maps field names to those
 * same ids, and getClassAttribute supplies class-level metadata, including a stored procedure
 * name.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoReq", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class GetVMSecurityScanInfoReq : CSMessageBase {
		/// <summary>
		/// Backing value for commcellId; it stays 0 until set, which is why
		/// commcellIdFieldSpecified is tracked separately from the value.
		/// </summary>
		private int commcellIdField;
		
		private List<VMSecurityScanInfo> vmClientsField;
		/// <summary>
		/// These flags are public, so callers can clear or raise them directly without touching the
		/// values.
		/// </summary>
		public bool commcellIdFieldSpecified = false;
		public bool vmClientsFieldSpecified = false;
		public GetVMSecurityScanInfoReq(){
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int commcellId
        {
	    get {
	    return commcellIdField;
	    }
	    set
	    {
	    this.commcellIdField = value;
	    // Any assignment marks the field as specified, even assigning 0, so getFieldValue then
	    // reports it as present.
	    this.commcellIdFieldSpecified=true;
	    }
	    }
public bool iscommcellIdSet
	    {
	    	get {
	    		return commcellIdFieldSpecified;
	    	}
	    	// The setter is empty: assigning iscommcellIdSet has no effect, and only the
	    	// commcellId setter changes the flag.
	    	set {
	    	}
	    }
		[System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[ListAttribute("AppDataContract.VMSecurityScanInfo")]
		public List<VMSecurityScanInfo> vmClients
        {
	    get {
	    return vmClientsField;
	    }
	    set
	    {
	    this.vmClientsField = value;
	    this.vmClientsFieldSpecified=true;
	    }
	    }
public bool isvmClientsSet
	    {
	    	get {
	    		return vmClientsFieldSpecified;
	    	}
	    	set {
	    	}
	    }
		
        public  override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetVMSecurityScanInfoReq",
        "AppDataContract",
        507247302);
        }
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
           // The last digit of the id picks the case, and then the full id is compared. For
           // example, 11270185 % 10 = 5 reaches the commcellId branch. An id with a matching digit
           // but a different value falls through to return false with fieldValue unchanged.
           int match = fieldId%10;
           switch ( match ) {
			case 5:
				if ( fieldId == 11270185 ) {
					fieldValue = this.commcellId;
					return this.commcellIdFieldSpecified;
				}
				break;
			case 9:
				if ( fieldId == 15688529 ) {
					if (this.vmClients==null) {
						// A null list is reported as a fresh empty list with false, so callers
						// never receive null but can still see that the field was not set.
						fieldValue = new List<AppDataContract.VMSecurityScanInfo>();
						return false;
					}
					fieldValue = this.vmClients;
					return this.vmClientsFieldSpecified;
				}
				break;
           }
           return false;           
        }

        public  override void setFieldValue(int fieldId, object fieldValue) {
            int match = fieldId%10;
            switch ( match ) {
			case 5:
				if ( fieldId == 11270185 ) {
					// This is an unboxing cast: fieldValue must be a boxed int, and null or any
					// other boxed type throws. Going through the property also marks the field
					// specified.
					this.commcellId = (int)fieldValue;
				}
				break;
			case 9:
				if ( fieldId == 15688529 ) {
					// This is a reference cast. A null fieldValue is accepted, stores null and
					// still marks the field specified.
					this.vmClients = (List<AppDataContract.VMSecurityScanInfo>)fieldValue;
				}
				break;
            }
       }
       /// <summary>
       /// Supplies a new, empty element for list fields so a reader can fill it before it goes into
       /// vmClients. Only 15688529 qualifies; every other id gets null.
       /// </summary>
       public  override object getElementInstance (int fieldId) {
           int match = fieldId%10;
           switch ( match ) {
			case 9:
				if ( fieldId == 15688529 ) {
					return new AppDataContract.VMSecurityScanInfo();
				}
				break;
           }
           return null;
       }

        /// <summary>
        /// Inverse of the ids used above. Unknown names, including ones that differ only in case,
        /// yield 0, which matches none of the switch branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
        		case "commcellId":
        			return 11270185;
        		case "vmClients":
        			return 15688529;
        default : return 0;
            } 
        }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int match = fieldId%10;
            switch ( match ) {
			case 5:
				if ( fieldId == 11270185 ) {
					return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.INT32,11270185,false,false);
				}
				break;
			case 9:
				if ( fieldId == 15688529 ) {
					// The first flag is true only for the list field and false for commcellId.
					return new XmlManagedMsg.Fdef("vmClients",XmlManagedMsg.PrimitiveType.OBJECT,15688529,true,false);
				}
				break;
            }
            return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
allFields.Add(new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.INT32,11270185,false,false));
allFields.Add(new XmlManagedMsg.Fdef("vmClients",XmlManagedMsg.PrimitiveType.OBJECT,15688529,true,false));
return allFields;
			
		}
		
		
        /// <summary>
        /// Rebuilds at runtime the attributes declared on the properties. If the field does not
        /// carry the requested attribute kind, the inner switch falls through and the method
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int match = fieldId%10;
            switch ( match ) {
			case 5:
				if ( fieldId == 11270185 ) {
switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
				}
			
				}
				break;
			case 9:
				if ( fieldId == 15688529 ) {
switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("vmClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST:
						return new ListAttribute("AppMsg.VMSecurityScanInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
				}
			
				}
				break;
            }
            return null;
        }

    /// <summary>
    /// Returns class-level metadata by kind; any kind not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoReq"){Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.STOREDPROCEDURE:
					// Of the message classes here, only this request names a stored procedure.
					return new XmlManagedMsg.StoredProcedureAttribute (){name = "AppGetVMSecurityScanInfo"};
				
			}
			return null;
    }
    }
	


	

}
