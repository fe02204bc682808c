/*
 * Defines one per-VM entry used in the lists of the security scan request and response. It holds
 * vmClientId and vmBackupJobId as unsigned 64-bit values and vmSecurityScanRefTime and
 * vmBackupStartTime as signed 64-bit values. All four fields are XML attributes and value types,
 * so getFieldValue never has a null to replace; it returns the stored value together with its
 * Specified flag. The id-based overrides pick a field by the last digit of its numeric id and then
 * confirm the whole id; the four ids end in 5, 6, 8 and 9. getElementInstance has no cases because
 * no field is a list.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_VMSecurityScanInfo", Namespace="", IsNullable=false)]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class VMSecurityScanInfo : CSMessageBase {
		/// <summary>
		/// Backing values default to 0, and the Specified flags below tell a real 0 from an unset
		/// field.
		/// </summary>
		private ulong vmClientIdField;
		
		private long vmSecurityScanRefTimeField;
		
		private ulong vmBackupJobIdField;
		
		private long vmBackupStartTimeField;
		/// <summary>
		/// Kept in step by the property setters; every flag is public and can also be changed
		/// directly.
		/// </summary>
		public bool vmClientIdFieldSpecified = false;
		public bool vmSecurityScanRefTimeFieldSpecified = false;
		public bool vmBackupJobIdFieldSpecified = false;
		public bool vmBackupStartTimeFieldSpecified = false;
		public VMSecurityScanInfo(){
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong vmClientId
        {
	    get {
	    return vmClientIdField;
	    }
	    set
	    {
	    this.vmClientIdField = value;
	    // Any assignment marks the id present, regardless of its value.
	    this.vmClientIdFieldSpecified=true;
	    }
	    }
public bool isvmClientIdSet
	    {
	    	get {
	    		return vmClientIdFieldSpecified;
	    	}
	    	// Empty setter; only the vmClientId setter changes this flag, and the same holds for
	    	// the other is...Set properties below.
	    	set {
	    	}
	    }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long vmSecurityScanRefTime
        {
	    get {
	    return vmSecurityScanRefTimeField;
	    }
	    set
	    {
	    this.vmSecurityScanRefTimeField = value;
	    this.vmSecurityScanRefTimeFieldSpecified=true;
	    }
	    }
public bool isvmSecurityScanRefTimeSet
	    {
	    	get {
	    		return vmSecurityScanRefTimeFieldSpecified;
	    	}
	    	set {
	    	}
	    }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong vmBackupJobId
        {
	    get {
	    return vmBackupJobIdField;
	    }
	    set
	    {
	    this.vmBackupJobIdField = value;
	    this.vmBackupJobIdFieldSpecified=true;
	    }
	    }
public bool isvmBackupJobIdSet
	    {
	    	get {
	    		return vmBackupJobIdFieldSpecified;
	    	}
	    	set {
	    	}
	    }
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long vmBackupStartTime
        {
	    get {
	    return vmBackupStartTimeField;
	    }
	    set
	    {
	    this.vmBackupStartTimeField = value;
	    this.vmBackupStartTimeFieldSpecified=true;
	    }
	    }
public bool isvmBackupStartTimeSet
	    {
	    	get {
	    		return vmBackupStartTimeFieldSpecified;
	    	}
	    	set {
	    	}
	    }
		
        public  override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VMSecurityScanInfo",
        "AppDataContract",
        518436098);
        }
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
           // For example, 368095 % 10 = 5 selects vmBackupJobId, 11360556 % 10 = 6 selects
           // vmSecurityScanRefTime, 1905398 % 10 = 8 selects vmBackupStartTime and 16581149 % 10 =
           // 9 selects vmClientId.
           int match = fieldId%10;
           switch ( match ) {
			case 5:
				if ( fieldId == 368095 ) {
					// The ulong is boxed as a ulong, so a caller must unbox it as ulong, not long.
					fieldValue = this.vmBackupJobId;
					return this.vmBackupJobIdFieldSpecified;
				}
				break;
			case 6:
				if ( fieldId == 11360556 ) {
					fieldValue = this.vmSecurityScanRefTime;
					return this.vmSecurityScanRefTimeFieldSpecified;
				}
				break;
			case 8:
				if ( fieldId == 1905398 ) {
					fieldValue = this.vmBackupStartTime;
					return this.vmBackupStartTimeFieldSpecified;
				}
				break;
			case 9:
				if ( fieldId == 16581149 ) {
					fieldValue = this.vmClientId;
					return this.vmClientIdFieldSpecified;
				}
				break;
           }
           // Any id not listed, including the 0 that getNameToFieldId returns for unknown names,
           // gives false and leaves fieldValue untouched.
           return false;           
        }

        public  override void setFieldValue(int fieldId, object fieldValue) {
            int match = fieldId%10;
            switch ( match ) {
			case 5:
				if ( fieldId == 368095 ) {
					// Unboxing requires an exact boxed ulong; a boxed long or int holding the same
					// number throws InvalidCastException, and null throws too.
					this.vmBackupJobId = (ulong)fieldValue;
				}
				break;
			case 6:
				if ( fieldId == 11360556 ) {
					// Needs a boxed long here, since the two time fields are signed; a boxed ulong
					// throws.
					this.vmSecurityScanRefTime = (long)fieldValue;
				}
				break;
			case 8:
				if ( fieldId == 1905398 ) {
					this.vmBackupStartTime = (long)fieldValue;
				}
				break;
			case 9:
				if ( fieldId == 16581149 ) {
					this.vmClientId = (ulong)fieldValue;
				}
				break;
            }
       }
       public  override object getElementInstance (int fieldId) {
           int match = fieldId%10;
           // Empty switch: this type has no list field, so every id yields null.
           switch ( match ) {
           }
           return null;
       }

        /// <summary>
        /// Returns the same four ids that the switches above test; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
        		case "vmClientId":
        			return 16581149;
        		case "vmSecurityScanRefTime":
        			return 11360556;
        		case "vmBackupJobId":
        			return 368095;
        		case "vmBackupStartTime":
        			return 1905398;
        default : return 0;
            } 
        }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int match = fieldId%10;
            switch ( match ) {
			case 5:
				if ( fieldId == 368095 ) {
					// The two ids are declared as UINT64 and the two times as INT64, matching the
					// C# property types ulong and long.
					return new XmlManagedMsg.Fdef("vmBackupJobId",XmlManagedMsg.PrimitiveType.UINT64,368095,false,false);
				}
				break;
			case 6:
				if ( fieldId == 11360556 ) {
					return new XmlManagedMsg.Fdef("vmSecurityScanRefTime",XmlManagedMsg.PrimitiveType.INT64,11360556,false,false);
				}
				break;
			case 8:
				if ( fieldId == 1905398 ) {
					return new XmlManagedMsg.Fdef("vmBackupStartTime",XmlManagedMsg.PrimitiveType.INT64,1905398,false,false);
				}
				break;
			case 9:
				if ( fieldId == 16581149 ) {
					return new XmlManagedMsg.Fdef("vmClientId",XmlManagedMsg.PrimitiveType.UINT64,16581149,false,false);
				}
				break;
            }
            return null;
    }

    /// <summary>
    /// Unlike the switches above, this method adds fields in the order of the property
    /// declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
allFields.Add(new XmlManagedMsg.Fdef("vmClientId",XmlManagedMsg.PrimitiveType.UINT64,16581149,false,false));
allFields.Add(new XmlManagedMsg.Fdef("vmSecurityScanRefTime",XmlManagedMsg.PrimitiveType.INT64,11360556,false,false));
allFields.Add(new XmlManagedMsg.Fdef("vmBackupJobId",XmlManagedMsg.PrimitiveType.UINT64,368095,false,false));
allFields.Add(new XmlManagedMsg.Fdef("vmBackupStartTime",XmlManagedMsg.PrimitiveType.INT64,1905398,false,false));
return allFields;
			
		}
		
		
        /// <summary>
        /// All four fields answer XMLATTRIBUTE and IMWSDATAMEMBER; a request for XMLELEMENT or LIST
        /// gets null for every field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            int match = fieldId%10;
            switch ( match ) {
			case 5:
				if ( fieldId == 368095 ) {
switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
				}
			
				}
				break;
			case 6:
				if ( fieldId == 11360556 ) {
switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
				}
			
				}
				break;
			case 8:
				if ( fieldId == 1905398 ) {
switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
				}
			
				}
				break;
			case 9:
				if ( fieldId == 16581149 ) {
switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						return new IMWSDataMember();
				}
			
				}
				break;
            }
            return null;
        }

    /// <summary>
    /// XMLROOT rebuilds the App_VMSecurityScanInfo root declared on the class; no stored procedure
    /// is named, so that kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_VMSecurityScanInfo"){Namespace="", IsNullable=false};					
			}
			return null;
    }
    }
	


	

}
