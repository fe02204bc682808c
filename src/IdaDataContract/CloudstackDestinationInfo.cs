using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

using CvEntitiesDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
    [Serializable, XmlRoot("Ida_CloudstackDestinationInfo", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	public class CloudstackDestinationInfo : CSMessageBase
	{
		
		private string ownerTypeField;
		private NameValue templateField;
		private NameValue clusterField;
		private NameValue podField;
		private List<CloudstackDestinationInfoDisk> disksField;
		private NameValue serviceOfferingField;
		private NameValue zoneField;
		private NameValue diskOfferingField;
		private NameValue domainField;
		private List<KeyPairInfo> keypairListField;
		private string nameField;
		private NameValue hostField;
		private List<CloudstackDestinationInfoNic> nicsField;
		private NameValue ownerTypeInfoField;
		private List<SecurityGroupInfo> securityGroupsField;
		private string vmGuidField;
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string ownerType
		{
			get {
				return this.ownerTypeField;
			}
			set {
				this.ownerTypeField = value;
				this.ownerTypeFieldSpecified = true;
			}
		}
		public bool ownerTypeFieldSpecified = false;
		
		public bool isownerTypeSet { 
			get {
				return this.ownerTypeFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public NameValue template
		{
			get {
				return this.templateField;
			}
			set {
				this.templateField = value;
				this.templateFieldSpecified = true;
			}
		}
		public bool templateFieldSpecified = false;
		
		public bool istemplateSet { 
			get {
				return this.templateFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public NameValue cluster
		{
			get {
				return this.clusterField;
			}
			set {
				this.clusterField = value;
				this.clusterFieldSpecified = true;
			}
		}
		public bool clusterFieldSpecified = false;
		
		public bool isclusterSet { 
			get {
				return this.clusterFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public NameValue pod
		{
			get {
				return this.podField;
			}
			set {
				this.podField = value;
				this.podFieldSpecified = true;
			}
		}
		public bool podFieldSpecified = false;
		
		public bool ispodSet { 
			get {
				return this.podFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaDataContract.CloudstackDestinationInfoDisk")]
		[DataMemberAttribute()]
		public List<CloudstackDestinationInfoDisk> disks
		{
			get {
				return this.disksField;
			}
			set {
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
		public bool disksFieldSpecified = false;
		
		public bool isdisksSet { 
			get {
				return this.disksFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public NameValue serviceOffering
		{
			get {
				return this.serviceOfferingField;
			}
			set {
				this.serviceOfferingField = value;
				this.serviceOfferingFieldSpecified = true;
			}
		}
		public bool serviceOfferingFieldSpecified = false;
		
		public bool isserviceOfferingSet { 
			get {
				return this.serviceOfferingFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public NameValue zone
		{
			get {
				return this.zoneField;
			}
			set {
				this.zoneField = value;
				this.zoneFieldSpecified = true;
			}
		}
		public bool zoneFieldSpecified = false;
		
		public bool iszoneSet { 
			get {
				return this.zoneFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public NameValue diskOffering
		{
			get {
				return this.diskOfferingField;
			}
			set {
				this.diskOfferingField = value;
				this.diskOfferingFieldSpecified = true;
			}
		}
		public bool diskOfferingFieldSpecified = false;
		
		public bool isdiskOfferingSet { 
			get {
				return this.diskOfferingFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public NameValue domain
		{
			get {
				return this.domainField;
			}
			set {
				this.domainField = value;
				this.domainFieldSpecified = true;
			}
		}
		public bool domainFieldSpecified = false;
		
		public bool isdomainSet { 
			get {
				return this.domainFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute("keypairList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaDataContract.KeyPairInfo")]
		[DataMemberAttribute()]
		public List<KeyPairInfo> keypairList
		{
			get {
				return this.keypairListField;
			}
			set {
				this.keypairListField = value;
				this.keypairListFieldSpecified = true;
			}
		}
		public bool keypairListFieldSpecified = false;
		
		public bool iskeypairListSet { 
			get {
				return this.keypairListFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string name
		{
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool nameFieldSpecified = false;
		
		public bool isnameSet { 
			get {
				return this.nameFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public NameValue host
		{
			get {
				return this.hostField;
			}
			set {
				this.hostField = value;
				this.hostFieldSpecified = true;
			}
		}
		public bool hostFieldSpecified = false;
		
		public bool ishostSet { 
			get {
				return this.hostFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaDataContract.CloudstackDestinationInfoNic")]
		[DataMemberAttribute()]
		public List<CloudstackDestinationInfoNic> nics
		{
			get {
				return this.nicsField;
			}
			set {
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}
		public bool nicsFieldSpecified = false;
		
		public bool isnicsSet { 
			get {
				return this.nicsFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public NameValue ownerTypeInfo
		{
			get {
				return this.ownerTypeInfoField;
			}
			set {
				this.ownerTypeInfoField = value;
				this.ownerTypeInfoFieldSpecified = true;
			}
		}
		public bool ownerTypeInfoFieldSpecified = false;
		
		public bool isownerTypeInfoSet { 
			get {
				return this.ownerTypeInfoFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaDataContract.SecurityGroupInfo")]
		[DataMemberAttribute()]
		public List<SecurityGroupInfo> securityGroups
		{
			get {
				return this.securityGroupsField;
			}
			set {
				this.securityGroupsField = value;
				this.securityGroupsFieldSpecified = true;
			}
		}
		public bool securityGroupsFieldSpecified = false;
		
		public bool issecurityGroupsSet { 
			get {
				return this.securityGroupsFieldSpecified; // true or false
			}
			set {
				
			}
		}
		
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string vmGuid
		{
			get {
				return this.vmGuidField;
			}
			set {
				this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
			}
		}
		public bool vmGuidFieldSpecified = false;
		
		public bool isvmGuidSet { 
			get {
				return this.vmGuidFieldSpecified; // true or false
			}
			set {
				
			}
		}









		public CloudstackDestinationInfo()
		{
		}
		
		/* BEGIN MANAGED CODE FOR THIS CLASS - DO NOT EDIT OR DELETE THIS LINE */

		public override Cdef getClassDef()
		{
		    return new Cdef("CloudstackDestinationInfo", "IdaDataContract", 369232841);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		    case 1:
		        switch(fieldId) {
		        case 13997251: 
		            if(this.diskOffering == null) {
		               	fieldValue = new NameValue();
		                return false;
		            }
		            else {
		                fieldValue = this.diskOffering;
		                return this.diskOfferingFieldSpecified;
		            }
		        case 10563291: 
		            if(this.ownerTypeInfo == null) {
		               	fieldValue = new NameValue();
		                return false;
		            }
		            else {
		                fieldValue = this.ownerTypeInfo;
		                return this.ownerTypeInfoFieldSpecified;
		            }
		        default: 
		        	return false;
		        }
		    case 2:
		        switch(fieldId) {
		        case 11708022: 
		            if(this.disks == null) {
		                fieldValue = new List<CloudstackDestinationInfoDisk>();
		                return false;
		            }
		            else {
		            	fieldValue = this.disks;
		            	return this.disksFieldSpecified;
		            }
		        default: 
		        	return false;
		        }
		    case 3:
		        switch(fieldId) {
		        case 111173: 
		            if(this.pod == null) {
		               	fieldValue = new NameValue();
		                return false;
		            }
		            else {
		                fieldValue = this.pod;
		                return this.podFieldSpecified;
		            }
		        default: 
		        	return false;
		        }
		    case 4:
		        switch(fieldId) {
		        case 3853434: 
		            if(this.template == null) {
		               	fieldValue = new NameValue();
		                return false;
		            }
		            else {
		                fieldValue = this.template;
		                return this.templateFieldSpecified;
		            }
		        case 3744684: 
		            if(this.zone == null) {
		               	fieldValue = new NameValue();
		                return false;
		            }
		            else {
		                fieldValue = this.zone;
		                return this.zoneFieldSpecified;
		            }
		        default: 
		        	return false;
		        }
		    case 5:
		        switch(fieldId) {
		        case 4217335: 
		            if(this.keypairList == null) {
		                fieldValue = new List<KeyPairInfo>();
		                return false;
		            }
		            else {
		            	fieldValue = this.keypairList;
		            	return this.keypairListFieldSpecified;
		            }
		        default: 
		        	return false;
		        }
		    case 6:
		        switch(fieldId) {
		        case 15979716: 
		            if(this.domain == null) {
		               	fieldValue = new NameValue();
		                return false;
		            }
		            else {
		                fieldValue = this.domain;
		                return this.domainFieldSpecified;
		            }
		        case 3208616: 
		            if(this.host == null) {
		               	fieldValue = new NameValue();
		                return false;
		            }
		            else {
		                fieldValue = this.host;
		                return this.hostFieldSpecified;
		            }
		        default: 
		        	return false;
		        }
		    case 7:
		        switch(fieldId) {
		        case 3373707: 
		        	fieldValue = this.name;
		        	  return this.nameFieldSpecified; 
		        default: 
		        	return false;
		        }
		    case 8:
		        switch(fieldId) {
		        case 16454138: 
		            if(this.cluster == null) {
		               	fieldValue = new NameValue();
		                return false;
		            }
		            else {
		                fieldValue = this.cluster;
		                return this.clusterFieldSpecified;
		            }
		        case 13552948: 
		            if(this.securityGroups == null) {
		                fieldValue = new List<SecurityGroupInfo>();
		                return false;
		            }
		            else {
		            	fieldValue = this.securityGroups;
		            	return this.securityGroupsFieldSpecified;
		            }
		        case 8250848: 
		        	fieldValue = this.vmGuid;
		        	  return this.vmGuidFieldSpecified; 
		        default: 
		        	return false;
		        }
		    case 9:
		        switch(fieldId) {
		        case 877709: 
		        	fieldValue = this.ownerType;
		        	  return this.ownerTypeFieldSpecified; 
		        case 9156059: 
		            if(this.serviceOffering == null) {
		               	fieldValue = new NameValue();
		                return false;
		            }
		            else {
		                fieldValue = this.serviceOffering;
		                return this.serviceOfferingFieldSpecified;
		            }
		        case 3381099: 
		            if(this.nics == null) {
		                fieldValue = new List<CloudstackDestinationInfoNic>();
		                return false;
		            }
		            else {
		            	fieldValue = this.nics;
		            	return this.nicsFieldSpecified;
		            }
		        default: 
		        	return false;
		        }
		    default:
		        return false;
		    }
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		    case 1:
		        switch(fieldId) {
		        case 13997251: 
		            this.diskOffering = (NameValue) fieldValue;
		        	break;  
		        case 10563291: 
		            this.ownerTypeInfo = (NameValue) fieldValue;
		        	break;  
		        }
		        break;
		    case 2:
		        switch(fieldId) {
		        case 11708022: 
		            this.disks = (List<CloudstackDestinationInfoDisk>) fieldValue;
		        	break;  
		        }
		        break;
		    case 3:
		        switch(fieldId) {
		        case 111173: 
		            this.pod = (NameValue) fieldValue;
		        	break;  
		        }
		        break;
		    case 4:
		        switch(fieldId) {
		        case 3853434: 
		            this.template = (NameValue) fieldValue;
		        	break;  
		        case 3744684: 
		            this.zone = (NameValue) fieldValue;
		        	break;  
		        }
		        break;
		    case 5:
		        switch(fieldId) {
		        case 4217335: 
		            this.keypairList = (List<KeyPairInfo>) fieldValue;
		        	break;  
		        }
		        break;
		    case 6:
		        switch(fieldId) {
		        case 15979716: 
		            this.domain = (NameValue) fieldValue;
		        	break;  
		        case 3208616: 
		            this.host = (NameValue) fieldValue;
		        	break;  
		        }
		        break;
		    case 7:
		        switch(fieldId) {
		        case 3373707: 
		        	this.name = ((string)(fieldValue));
		        	break; 
		        }
		        break;
		    case 8:
		        switch(fieldId) {
		        case 16454138: 
		            this.cluster = (NameValue) fieldValue;
		        	break;  
		        case 13552948: 
		            this.securityGroups = (List<SecurityGroupInfo>) fieldValue;
		        	break;  
		        case 8250848: 
		        	this.vmGuid = ((string)(fieldValue));
		        	break; 
		        }
		        break;
		    case 9:
		        switch(fieldId) {
		        case 877709: 
		        	this.ownerType = ((string)(fieldValue));
		        	break; 
		        case 9156059: 
		            this.serviceOffering = (NameValue) fieldValue;
		        	break;  
		        case 3381099: 
		            this.nics = (List<CloudstackDestinationInfoNic>) fieldValue;
		        	break;  
		        }
		        break;
		    }
		}
		
		public override object getElementInstance(int fieldId)
		{
		    switch(fieldId % 10) {
		    case 2:
		        switch(fieldId) {
		        case 11708022: 
		            return new CloudstackDestinationInfoDisk();
		        default: 
		        	return null;
		        }
		    case 5:
		        switch(fieldId) {
		        case 4217335: 
		            return new KeyPairInfo();
		        default: 
		        	return null;
		        }
		    case 8:
		        switch(fieldId) {
		        case 13552948: 
		            return new SecurityGroupInfo();
		        default: 
		        	return null;
		        }
		    case 9:
		        switch(fieldId) {
		        case 3381099: 
		            return new CloudstackDestinationInfoNic();
		        default: 
		        	return null;
		        }
		    default:
		        return null;
		    }
		}
		
		public override int getNameToFieldId(string fieldName)
		{
		        switch(fieldName) {
		        case "ownerType": 
		            return 877709;
		        case "template": 
		            return 3853434;
		        case "cluster": 
		            return 16454138;
		        case "pod": 
		            return 111173;
		        case "disks": 
		            return 11708022;
		        case "serviceOffering": 
		            return 9156059;
		        case "zone": 
		            return 3744684;
		        case "diskOffering": 
		            return 13997251;
		        case "domain": 
		            return 15979716;
		        case "keypairList": 
		            return 4217335;
		        case "name": 
		            return 3373707;
		        case "host": 
		            return 3208616;
		        case "nics": 
		            return 3381099;
		        case "ownerTypeInfo": 
		            return 10563291;
		        case "securityGroups": 
		            return 13552948;
		        case "vmGuid": 
		            return 8250848;
		        default :
		            return 0;
		        }
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		    case 1:
		        switch(fieldId) {
		        case 13997251: 
		             return new Fdef("diskOffering", PrimitiveType.ValueList, 13997251, false, false);
		        case 10563291: 
		             return new Fdef("ownerTypeInfo", PrimitiveType.ValueList, 10563291, false, false);
		        default :
		            return null;
		        }
		    case 2:
		        switch(fieldId) {
		        case 11708022: 
		             return new Fdef("disks", PrimitiveType.ValueList, 11708022, true, false);
		        default :
		            return null;
		        }
		    case 3:
		        switch(fieldId) {
		        case 111173: 
		             return new Fdef("pod", PrimitiveType.ValueList, 111173, false, false);
		        default :
		            return null;
		        }
		    case 4:
		        switch(fieldId) {
		        case 3853434: 
		             return new Fdef("template", PrimitiveType.ValueList, 3853434, false, false);
		        case 3744684: 
		             return new Fdef("zone", PrimitiveType.ValueList, 3744684, false, false);
		        default :
		            return null;
		        }
		    case 5:
		        switch(fieldId) {
		        case 4217335: 
		             return new Fdef("keypairList", PrimitiveType.ValueList, 4217335, true, false);
		        default :
		            return null;
		        }
		    case 6:
		        switch(fieldId) {
		        case 15979716: 
		             return new Fdef("domain", PrimitiveType.ValueList, 15979716, false, false);
		        case 3208616: 
		             return new Fdef("host", PrimitiveType.ValueList, 3208616, false, false);
		        default :
		            return null;
		        }
		    case 7:
		        switch(fieldId) {
		        case 3373707: 
		             return new Fdef("name", PrimitiveType.String, 3373707, false, false);
		        default :
		            return null;
		        }
		    case 8:
		        switch(fieldId) {
		        case 16454138: 
		             return new Fdef("cluster", PrimitiveType.ValueList, 16454138, false, false);
		        case 13552948: 
		             return new Fdef("securityGroups", PrimitiveType.ValueList, 13552948, true, false);
		        case 8250848: 
		             return new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false);
		        default :
		            return null;
		        }
		    case 9:
		        switch(fieldId) {
		        case 877709: 
		             return new Fdef("ownerType", PrimitiveType.String, 877709, false, false);
		        case 9156059: 
		             return new Fdef("serviceOffering", PrimitiveType.ValueList, 9156059, false, false);
		        case 3381099: 
		             return new Fdef("nics", PrimitiveType.ValueList, 3381099, true, false);
		        default :
		            return null;
		        }
		    default:
		        return null;
		    }
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> result = new List<Fdef>(); 
			result.Add(new Fdef("ownerType", PrimitiveType.String, 877709, false, false));
			result.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			result.Add(new Fdef("vmGuid", PrimitiveType.String, 8250848, false, false));
			result.Add(new Fdef("template", PrimitiveType.ValueList, 3853434, false, false));
			result.Add(new Fdef("cluster", PrimitiveType.ValueList, 16454138, false, false));
			result.Add(new Fdef("pod", PrimitiveType.ValueList, 111173, false, false));
			result.Add(new Fdef("disks", PrimitiveType.ValueList, 11708022, true, false));
			result.Add(new Fdef("serviceOffering", PrimitiveType.ValueList, 9156059, false, false));
			result.Add(new Fdef("zone", PrimitiveType.ValueList, 3744684, false, false));
			result.Add(new Fdef("diskOffering", PrimitiveType.ValueList, 13997251, false, false));
			result.Add(new Fdef("domain", PrimitiveType.ValueList, 15979716, false, false));
			result.Add(new Fdef("keypairList", PrimitiveType.ValueList, 4217335, true, false));
			result.Add(new Fdef("host", PrimitiveType.ValueList, 3208616, false, false));
			result.Add(new Fdef("nics", PrimitiveType.ValueList, 3381099, true, false));
			result.Add(new Fdef("ownerTypeInfo", PrimitiveType.ValueList, 10563291, false, false));
			result.Add(new Fdef("securityGroups", PrimitiveType.ValueList, 13552948, true, false));
			return result;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		    case 1:
		        switch(fieldId) {
		        case 13997251: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        case 10563291: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        default :
		            return null;
		        }
		    case 2:
		        switch(fieldId) {
		        case 11708022: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.List:
		                 return new ListAttribute("IdaMsg.CloudstackDestinationInfoDisk");
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        default :
		            return null;
		        }
		    case 3:
		        switch(fieldId) {
		        case 111173: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        default :
		            return null;
		        }
		    case 4:
		        switch(fieldId) {
		        case 3853434: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        case 3744684: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        default :
		            return null;
		        }
		    case 5:
		        switch(fieldId) {
		        case 4217335: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.List:
		                 return new ListAttribute("IdaMsg.KeyPairInfo");
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        default :
		            return null;
		        }
		    case 6:
		        switch(fieldId) {
		        case 15979716: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        case 3208616: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        default :
		            return null;
		        }
		    case 7:
		        switch(fieldId) {
		        case 3373707: 
		            switch(attributeName) {
		            case AttributeEnum.XmlAttribute:
		                 return new System.Xml.Serialization.XmlAttributeAttribute();
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        default :
		            return null;
		        }
		    case 8:
		        switch(fieldId) {
		        case 16454138: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        case 13552948: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.List:
		                 return new ListAttribute("IdaMsg.SecurityGroupInfo");
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        case 8250848: 
		            switch(attributeName) {
		            case AttributeEnum.XmlAttribute:
		                 return new System.Xml.Serialization.XmlAttributeAttribute();
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        default :
		            return null;
		        }
		    case 9:
		        switch(fieldId) {
		        case 877709: 
		            switch(attributeName) {
		            case AttributeEnum.XmlAttribute:
		                 return new System.Xml.Serialization.XmlAttributeAttribute();
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        case 9156059: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        case 3381099: 
		            switch(attributeName) {
		            case AttributeEnum.XmlElement:
		                 return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		            case AttributeEnum.List:
		                 return new ListAttribute("IdaMsg.CloudstackDestinationInfoNic");
		            case AttributeEnum.DataMember:
		                 return new IMWSDataMember(); 
		            default :
		                return null;
		            }
		        default :
		            return null;
		        }
		    default:
		        return null;
		    }
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		    case AttributeEnum.DataContract:
		         return new IMWSDataContract();
		    case AttributeEnum.Serializable:
		         return new SerializableAttribute();
		    case AttributeEnum.XmlRoot:
		         return new XmlRootAttribute("Ida_CloudstackDestinationInfo") {Namespace = "", IsNullable = false};
		    default:
		        return null;
		    }
		}
		
		/* END MANAGED CODE FOR THIS CLASS - DO NOT EDIT OR DELETE THIS LINE */
	
	}

}
