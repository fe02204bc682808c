/*
 * Defines a response holding an optional GenericResp error, a list of VMCollect entries from
 * VirtualServerDataContract, and a noMoreVMs bool that is written as an XML attribute. Each
 * property setter raises a Specified flag that getFieldValue returns alongside the value. The
 * id-based overrides select a field by the last digit of its numeric id and then by an exact
 * match. The three ids end in different digits (2, 4 and 8), so each switch case holds exactly one
 * field.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using VirtualServerDataContract;
namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedResp", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class GetVSAVMsToBeIndexedResp : CSMessageBase {
		private GenericResp errorField;
		
		/// <summary>
		/// Elements are VMCollect from the VirtualServerDataContract namespace, imported by the
		/// using directive above.
		/// </summary>
		private List<VMCollect> VMsField;
		
		private bool noMoreVMsField;
		public bool errorFieldSpecified = false;
		public bool VMsFieldSpecified = false;
		/// <summary>
		/// All flags start false, so a newly constructed response reports every field as unset
		/// until its property is assigned.
		/// </summary>
		public bool noMoreVMsFieldSpecified = false;
		public GetVSAVMsToBeIndexedResp(){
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
	    this.errorFieldSpecified=true;
	    }
	    }
public bool iserrorSet
	    {
	    	get {
	    		return errorFieldSpecified;
	    	}
	    	set {
	    	}
	    }
		[System.Xml.Serialization.XmlElementAttribute("VMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[ListAttribute("VirtualServerDataContract.VMCollect")]
		public List<VMCollect> VMs
        {
	    get {
	    return VMsField;
	    }
	    set
	    {
	    this.VMsField = value;
	    this.VMsFieldSpecified=true;
	    }
	    }
public bool isVMsSet
	    {
	    	get {
	    		return VMsFieldSpecified;
	    	}
	    	set {
	    	}
	    }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool noMoreVMs
        {
	    get {
	    return noMoreVMsField;
	    }
	    set
	    {
	    this.noMoreVMsField = value;
	    // Setting noMoreVMs to false still counts as specified, which is how an explicit false is
	    // told apart from an unset field.
	    this.noMoreVMsFieldSpecified=true;
	    }
	    }
public bool isnoMoreVMsSet
	    {
	    	get {
	    		return noMoreVMsFieldSpecified;
	    	}
	    	// Empty setter; only the noMoreVMs setter changes the flag.
	    	set {
	    	}
	    }
		
        public  override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetVSAVMsToBeIndexedResp",
        "AppDataContract",
        513994709);
        }
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
           // For example, 2724902 % 10 = 2 selects noMoreVMs, 12898824 % 10 = 4 selects error and
           // 85148 % 10 = 8 selects VMs. Any other id skips every branch and returns false.
           int match = fieldId%10;
           switch ( match ) {
			case 2:
				if ( fieldId == 2724902 ) {
					// The bool is boxed into fieldValue, and the return value is the Specified
					// flag, not the bool itself.
					fieldValue = this.noMoreVMs;
					return this.noMoreVMsFieldSpecified;
				}
				break;
			case 4:
				if ( fieldId == 12898824 ) {
					if (this.error==null) {
						// A null error comes back as a default GenericResp with false, so the
						// caller still gets an object.
						fieldValue = new AppDataContract.GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			case 8:
				if ( fieldId == 85148 ) {
					if (this.VMs==null) {
						// A null list comes back as a new empty List<VMCollect> with false.
						fieldValue = new List<VirtualServerDataContract.VMCollect>();
						return false;
					}
					fieldValue = this.VMs;
					return this.VMsFieldSpecified;
				}
				break;
           }
           return false;           
        }

        public  override void setFieldValue(int fieldId, object fieldValue) {
            int match = fieldId%10;
            switch ( match ) {
			case 2:
				if ( fieldId == 2724902 ) {
					// Unboxing to bool throws if fieldValue is null or holds any other type.
					this.noMoreVMs = (bool)fieldValue;
				}
				break;
			case 4:
				if ( fieldId == 12898824 ) {
					this.error = (AppDataContract.GenericResp)fieldValue;
				}
				break;
			case 8:
				if ( fieldId == 85148 ) {
					// A null list is accepted here and still marks VMs as specified.
					this.VMs = (List<VirtualServerDataContract.VMCollect>)fieldValue;
				}
				break;
            }
       }
       public  override object getElementInstance (int fieldId) {
           int match = fieldId%10;
           switch ( match ) {
			case 8:
				if ( fieldId == 85148 ) {
					// Element factory for the VMs list; the VMCollect it creates comes from the
					// other namespace.
					return new VirtualServerDataContract.VMCollect();
				}
				break;
           }
           return null;
       }

        /// <summary>
        /// Names are case-sensitive: "VMs" maps to 85148, while "vms" falls to the default of 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
        		case "error":
        			return 12898824;
        		case "VMs":
        			return 85148;
        		case "noMoreVMs":
        			return 2724902;
        default : return 0;
            } 
        }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int match = fieldId%10;
            switch ( match ) {
			case 2:
				if ( fieldId == 2724902 ) {
					return new XmlManagedMsg.Fdef("noMoreVMs",XmlManagedMsg.PrimitiveType.BOOL,2724902,false,false);
				}
				break;
			case 4:
				if ( fieldId == 12898824 ) {
					return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.OBJECT,12898824,false,false);
				}
				break;
			case 8:
				if ( fieldId == 85148 ) {
					return new XmlManagedMsg.Fdef("VMs",XmlManagedMsg.PrimitiveType.OBJECT,85148,true,false);
				}
				break;
            }
            return null;
    }

    /// <summary>
    /// Lists the fields in the order noMoreVMs, error, VMs, which follows the switch cases rather
    /// than the property declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
allFields.Add(new XmlManagedMsg.Fdef("noMoreVMs",XmlManagedMsg.PrimitiveType.BOOL,2724902,false,false));
allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.OBJECT,12898824,false,false));
allFields.Add(new XmlManagedMsg.Fdef("VMs",XmlManagedMsg.PrimitiveType.OBJECT,85148,true,false));
return allFields;
			
		}
		
		
        /// <summary>
        /// For each field, only the attribute kinds declared on its property return an object;
        /// every other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int match = fieldId%10;
            switch ( match ) {
			case 2:
				if ( fieldId == 2724902 ) {
switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
				}
			
				}
				break;
			case 4:
				if ( fieldId == 12898824 ) {
switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
				}
			
				}
				break;
			case 8:
				if ( fieldId == 85148 ) {
switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute("VMs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LIST:
						return new ListAttribute("VirtualServerMsg.VMCollect");
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
				}
			
				}
				break;
            }
            return null;
        }

    /// <summary>
    /// The XMLROOT result matches the XmlRoot attribute on the class. No stored procedure is named,
    /// so that kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVMsToBeIndexedResp"){Namespace="", IsNullable=false};					
			}
			return null;
    }
    }
	


	

}
