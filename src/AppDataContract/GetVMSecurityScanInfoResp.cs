/*
 * Defines the reply to the VM security scan query: an optional GenericResp error plus the same
 * VMSecurityScanInfo list that the request uses. As in the request, each field has a backing
 * value, a Specified flag raised by the property setter, and a read-only is...Set view. The
 * CSMessageBase overrides expose the fields by numeric id, bucketing on the id's last digit before
 * an exact compare. Both fields are reference types, so getFieldValue substitutes fresh empty
 * objects for nulls and reports them as not set.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoResp", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class GetVMSecurityScanInfoResp : CSMessageBase {
		/// <summary>
		/// Null until assigned; the error and vmClients fields can be set independently of each
		/// other.
		/// </summary>
		private GenericResp errorField;
		
		private List<VMSecurityScanInfo> vmClientsField;
		public bool errorFieldSpecified = false;
		public bool vmClientsFieldSpecified = false;
		public GetVMSecurityScanInfoResp(){
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error
        {
	    get {
	    return errorField;
	    }
	    set
	    {
	    this.errorField = value;
	    // Assigning null still raises errorFieldSpecified, but getFieldValue checks for null first
	    // and so reports false anyway.
	    this.errorFieldSpecified=true;
	    }
	    }
public bool iserrorSet
	    {
	    	get {
	    		return errorFieldSpecified;
	    	}
	    	// Empty setter, so writes to iserrorSet are discarded.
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
        return new XmlManagedMsg.Cdef("GetVMSecurityScanInfoResp",
        "AppDataContract",
        507731624);
        }
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
           // Buckets by last digit: 12898824 % 10 = 4 selects error and 15688529 % 10 = 9 selects
           // vmClients. An unknown id returns false and leaves fieldValue as it was passed in.
           int match = fieldId%10;
           switch ( match ) {
			case 4:
				if ( fieldId == 12898824 ) {
					if (this.error==null) {
						// Substitutes a default GenericResp so callers get an object to read,
						// while the false return says no error was set.
						fieldValue = new AppDataContract.GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			case 9:
				if ( fieldId == 15688529 ) {
					if (this.vmClients==null) {
						fieldValue = new List<AppDataContract.VMSecurityScanInfo>();
						return false;
					}
					fieldValue = this.vmClients;
					// Returns the stored list itself, so changes a caller makes to it show up in
					// this message.
					return this.vmClientsFieldSpecified;
				}
				break;
           }
           return false;           
        }

        public  override void setFieldValue(int fieldId, object fieldValue) {
            int match = fieldId%10;
            switch ( match ) {
			case 4:
				if ( fieldId == 12898824 ) {
					// The cast throws InvalidCastException for any non-null object that is not a
					// GenericResp, and null is stored as is.
					this.error = (AppDataContract.GenericResp)fieldValue;
				}
				break;
			case 9:
				if ( fieldId == 15688529 ) {
					this.vmClients = (List<AppDataContract.VMSecurityScanInfo>)fieldValue;
				}
				break;
            }
       }
       /// <summary>
       /// Only vmClients has an element type, so only its id yields a new VMSecurityScanInfo. The
       /// error field is a single object and gets null here.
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
        /// Uses the same id for vmClients, 15688529, as the request class, so both messages share
        /// that field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
        		case "error":
        			return 12898824;
        		case "vmClients":
        			return 15688529;
        default : return 0;
            } 
        }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int match = fieldId%10;
            switch ( match ) {
			case 4:
				if ( fieldId == 12898824 ) {
					return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.OBJECT,12898824,false,false);
				}
				break;
			case 9:
				if ( fieldId == 15688529 ) {
					return new XmlManagedMsg.Fdef("vmClients",XmlManagedMsg.PrimitiveType.OBJECT,15688529,true,false);
				}
				break;
            }
            return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers may modify the result without affecting later
    /// calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.OBJECT,12898824,false,false));
allFields.Add(new XmlManagedMsg.Fdef("vmClients",XmlManagedMsg.PrimitiveType.OBJECT,15688529,true,false));
return allFields;
			
		}
		
		
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int match = fieldId%10;
            switch ( match ) {
			case 4:
				if ( fieldId == 12898824 ) {
switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						// No element name is given, so XML serialization falls back to the
						// property name, error.
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// There is no STOREDPROCEDURE case, so that query returns null for this class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVMSecurityScanInfoResp"){Namespace="", IsNullable=false};					
			}
			return null;
    }
    }
	


	

}
