using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using ValroRen;

namespace JobManagerDataContract
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_RstJobDetailsXml", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class RstJobDetailsXml : CSMessageBase 
{   

    private ExchangeOnePass exchOnePassField;

    private SalesforceJobDetails salesforceRstField;

    private PGSQLRst pgsqlRstField;

    private GenericJobDetails genericJobDetailsField;

    private BlockLvlBkpJob blkLevelJobField;

    private int appTypeField;

    private MongoDbIDAJob mongodbJobField;

    private ValroRen.CloudSpannerRestoreOptions cloudSpannerRestoreOptionsField;

    private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupsField;

    private int jobTypeField;

    private DocumentumIDAJob documentumJobField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public ExchangeOnePass exchOnePass
    {
        get
        {
            return this.exchOnePassField;
        }
        set
        {
            this.exchOnePassField = value;
			this.exchOnePassFieldSpecified = true;
        }
    }
    
	public bool isexchOnePassSet {
		get
		{ 
			return this.exchOnePassFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public SalesforceJobDetails salesforceRst
    {
        get
        {
            return this.salesforceRstField;
        }
        set
        {
            this.salesforceRstField = value;
			this.salesforceRstFieldSpecified = true;
        }
    }
    
	public bool issalesforceRstSet {
		get
		{ 
			return this.salesforceRstFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public PGSQLRst pgsqlRst
    {
        get
        {
            return this.pgsqlRstField;
        }
        set
        {
            this.pgsqlRstField = value;
			this.pgsqlRstFieldSpecified = true;
        }
    }
    
	public bool ispgsqlRstSet {
		get
		{ 
			return this.pgsqlRstFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public GenericJobDetails genericJobDetails
    {
        get
        {
            return this.genericJobDetailsField;
        }
        set
        {
            this.genericJobDetailsField = value;
			this.genericJobDetailsFieldSpecified = true;
        }
    }
    
	public bool isgenericJobDetailsSet {
		get
		{ 
			return this.genericJobDetailsFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public BlockLvlBkpJob blkLevelJob
    {
        get
        {
            return this.blkLevelJobField;
        }
        set
        {
            this.blkLevelJobField = value;
			this.blkLevelJobFieldSpecified = true;
        }
    }
    
	public bool isblkLevelJobSet {
		get
		{ 
			return this.blkLevelJobFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int appType
    {
        get
        {
            return this.appTypeField;
        }
        set
        {
            this.appTypeField = value;
			this.appTypeFieldSpecified = true;
        }
    }
    
	public bool isappTypeSet {
		get
		{ 
			return this.appTypeFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public MongoDbIDAJob mongodbJob
    {
        get
        {
            return this.mongodbJobField;
        }
        set
        {
            this.mongodbJobField = value;
			this.mongodbJobFieldSpecified = true;
        }
    }
    
	public bool ismongodbJobSet {
		get
		{ 
			return this.mongodbJobFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public ValroRen.CloudSpannerRestoreOptions cloudSpannerRestoreOptions
    {
        get
        {
            return this.cloudSpannerRestoreOptionsField;
        }
        set
        {
            this.cloudSpannerRestoreOptionsField = value;
			this.cloudSpannerRestoreOptionsFieldSpecified = true;
        }
    }
    
	public bool iscloudSpannerRestoreOptionsSet {
		get
		{ 
			return this.cloudSpannerRestoreOptionsFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroups
    {
        get
        {
            return this.clientGroupsField;
        }
        set
        {
            this.clientGroupsField = value;
			this.clientGroupsFieldSpecified = true;
        }
    }
    
	public bool isclientGroupsSet {
		get
		{ 
			return this.clientGroupsFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int jobType
    {
        get
        {
            return this.jobTypeField;
        }
        set
        {
            this.jobTypeField = value;
			this.jobTypeFieldSpecified = true;
        }
    }
    
	public bool isjobTypeSet {
		get
		{ 
			return this.jobTypeFieldSpecified;
		}
		set { }
	}

	
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public DocumentumIDAJob documentumJob
    {
        get
        {
            return this.documentumJobField;
        }
        set
        {
            this.documentumJobField = value;
			this.documentumJobFieldSpecified = true;
        }
    }
    
	public bool isdocumentumJobSet {
		get
		{ 
			return this.documentumJobFieldSpecified;
		}
		set { }
	}

	public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("RstJobDetailsXml", "JobManagerDataContract", 352321826);
    }
    
    /// <summary>
    /// If the specified field exists, returns true and sets fieldValue.
    /// If it does not exist, returns false and sets fieldValue to a preallocated
    /// default value of the appropriate type. The boxed value can then be changed
    /// and passed back to setFieldValue().
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8353020:
                        if (this.genericJobDetails == null) { fieldValue = new GenericJobDetails(); return false; }
                        fieldValue = this.genericJobDetails; return this.genericJobDetailsFieldSpecified;
                }
                return false;
            case 1:
                switch (fieldId)
                {
                    case 11371771:
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    case 4946071:
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                }
                return false;
            case 2:
                switch (fieldId)
                {
                    case 13468252:
                        if (this.pgsqlRst == null) { fieldValue = new PGSQLRst(); return false; }
                        fieldValue = this.pgsqlRst; return this.pgsqlRstFieldSpecified;
                }
                return false;
            case 3:
                switch (fieldId)
                {
                    case 292223:
                        if (this.clientGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>(); return false; }
                        fieldValue = this.clientGroups; return this.clientGroupsFieldSpecified;
                }
                return false;
            case 4:
                switch (fieldId)
                {
                    case 16061804:
                        if (this.cloudSpannerRestoreOptions == null) { fieldValue = new ValroRen.CloudSpannerRestoreOptions(); return false; }
                        fieldValue = this.cloudSpannerRestoreOptions; return this.cloudSpannerRestoreOptionsFieldSpecified;
                }
                return false;
            case 6:
                switch (fieldId)
                {
                    case 1362036:
                        if (this.salesforceRst == null) { fieldValue = new SalesforceJobDetails(); return false; }
                        fieldValue = this.salesforceRst; return this.salesforceRstFieldSpecified;
                }
                return false;
            case 7:
                switch (fieldId)
                {
                    case 7157227:
                        if (this.mongodbJob == null) { fieldValue = new MongoDbIDAJob(); return false; }
                        fieldValue = this.mongodbJob; return this.mongodbJobFieldSpecified;
                }
                return false;
            case 8:
                switch (fieldId)
                {
                    case 15637018:
                        if (this.blkLevelJob == null) { fieldValue = new BlockLvlBkpJob(); return false; }
                        fieldValue = this.blkLevelJob; return this.blkLevelJobFieldSpecified;
                    case 11802058:
                        if (this.documentumJob == null) { fieldValue = new DocumentumIDAJob(); return false; }
                        fieldValue = this.documentumJob; return this.documentumJobFieldSpecified;
                }
                return false;
            case 9:
                switch (fieldId)
                {
                    case 995359:
                        if (this.exchOnePass == null) { fieldValue = new ExchangeOnePass(); return false; }
                        fieldValue = this.exchOnePass; return this.exchOnePassFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }

    /// <summary>
    /// Sets a field value directly into a field
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8353020:
                        this.genericJobDetails = (GenericJobDetails)fieldValue; break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 11371771:
                        this.appType = (int)fieldValue; break;
                    case 4946071:
                        this.jobType = (int)fieldValue; break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 13468252:
                        this.pgsqlRst = (PGSQLRst)fieldValue; break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 292223:
                        this.clientGroups = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue; break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 16061804:
                        this.cloudSpannerRestoreOptions = (ValroRen.CloudSpannerRestoreOptions)fieldValue; break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1362036:
                        this.salesforceRst = (SalesforceJobDetails)fieldValue; break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 7157227:
                        this.mongodbJob = (MongoDbIDAJob)fieldValue; break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 15637018:
                        this.blkLevelJob = (BlockLvlBkpJob)fieldValue; break;
                    case 11802058:
                        this.documentumJob = (DocumentumIDAJob)fieldValue; break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 995359:
                        this.exchOnePass = (ExchangeOnePass)fieldValue; break;
                }
                break;
        }
    }
    
    /// <summary>
    /// Returns an object that can be stored in the vector.
    /// If this is a primitive value (string, bool, numeric) returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            case 3: switch(fieldId) {
                    case 292223: return new CvEntitiesDataContract.ClientGroupEntity();
                    default: return null;
                }
            default: return null;
        }
    }
    
    /// <summary>
    /// Converts a fieldName to a fieldId
    /// Warning: This is slow because it uses a string match
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "exchOnePass": return 995359;
            case "salesforceRst": return 1362036;
            case "pgsqlRst": return 13468252;
            case "genericJobDetails": return 8353020;
            case "blkLevelJob": return 15637018;
            case "appType": return 11371771;
            case "mongodbJob": return 7157227;
            case "cloudSpannerRestoreOptions": return 16061804;
            case "clientGroups": return 292223;
            case "jobType": return 4946071;
            case "documentumJob": return 11802058;
            default: return 0;
        }
    }
    
    /// <summary>
    /// Returns fieldDef (id and description of a particular field)
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8353020: return new XmlManagedMsg.Fdef("genericJobDetails", XmlManagedMsg.PrimitiveType.Object, 8353020, false, false);
                }
                return null;
            case 1:
                switch (fieldId)
                {
                    case 11371771: return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    case 4946071: return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Int, 4946071, false, false);
                }
                return null;
            case 2:
                switch (fieldId)
                {
                    case 13468252: return new XmlManagedMsg.Fdef("pgsqlRst", XmlManagedMsg.PrimitiveType.Object, 13468252, false, false);
                }
                return null;
            case 3:
                switch (fieldId)
                {
                    case 292223: return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Object, 292223, true, false);
                }
                return null;
            case 4:
                switch (fieldId)
                {
                    case 16061804: return new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions", XmlManagedMsg.PrimitiveType.Object, 16061804, false, false);
                }
                return null;
            case 6:
                switch (fieldId)
                {
                    case 1362036: return new XmlManagedMsg.Fdef("salesforceRst", XmlManagedMsg.PrimitiveType.Object, 1362036, false, false);
                }
                return null;
            case 7:
                switch (fieldId)
                {
                    case 7157227: return new XmlManagedMsg.Fdef("mongodbJob", XmlManagedMsg.PrimitiveType.Object, 7157227, false, false);
                }
                return null;
            case 8:
                switch (fieldId)
                {
                    case 15637018: return new XmlManagedMsg.Fdef("blkLevelJob", XmlManagedMsg.PrimitiveType.Object, 15637018, false, false);
                    case 11802058: return new XmlManagedMsg.Fdef("documentumJob", XmlManagedMsg.PrimitiveType.Object, 11802058, false, false);
                }
                return null;
            case 9:
                switch (fieldId)
                {
                    case 995359: return new XmlManagedMsg.Fdef("exchOnePass", XmlManagedMsg.PrimitiveType.Object, 995359, false, false);
                }
                return null;
        }
        return null;
    }
    
    /// <summary>
    /// Returns a vector of all fieldDefs i.e. attributes for every XmlElement in this current class
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List <XmlManagedMsg.Fdef> tempList = new List <XmlManagedMsg.Fdef> ();
        tempList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
        tempList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Int, 4946071, false, false));
        tempList.Add(new XmlManagedMsg.Fdef("exchOnePass", XmlManagedMsg.PrimitiveType.Object, 995359, false, false));
        tempList.Add(new XmlManagedMsg.Fdef("salesforceRst", XmlManagedMsg.PrimitiveType.Object, 1362036, false, false));
        tempList.Add(new XmlManagedMsg.Fdef("pgsqlRst", XmlManagedMsg.PrimitiveType.Object, 13468252, false, false));
        tempList.Add(new XmlManagedMsg.Fdef("genericJobDetails", XmlManagedMsg.PrimitiveType.Object, 8353020, false, false));
        tempList.Add(new XmlManagedMsg.Fdef("blkLevelJob", XmlManagedMsg.PrimitiveType.Object, 15637018, false, false));
        tempList.Add(new XmlManagedMsg.Fdef("mongodbJob", XmlManagedMsg.PrimitiveType.Object, 7157227, false, false));
        tempList.Add(new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions", XmlManagedMsg.PrimitiveType.Object, 16061804, false, false));
        tempList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.Object, 292223, true, false));
        tempList.Add(new XmlManagedMsg.Fdef("documentumJob", XmlManagedMsg.PrimitiveType.Object, 11802058, false, false));
        return tempList;
    }
    
    /// <summary>
    /// getFieldAttribute
    /// Returned any Attribute that may be associated with a field. This returns the IMWS messaging and security entries
    /// that may be there for a given field
    /// The returned attribute must be cast appropriately before it can be used.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8353020:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 11371771:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 4946071:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 13468252:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 292223:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 16061804:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1362036:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 7157227:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 15637018:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 11802058:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 995359:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns any class attribute associated that may be associated with this class
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_RstJobDetailsXml") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    

    
	public bool exchOnePassFieldSpecified = false;

	
	public bool salesforceRstFieldSpecified = false;

	
	public bool pgsqlRstFieldSpecified = false;

	
	public bool genericJobDetailsFieldSpecified = false;

	
	public bool blkLevelJobFieldSpecified = false;

	
	public bool appTypeFieldSpecified = false;

	
	public bool mongodbJobFieldSpecified = false;

	
	public bool cloudSpannerRestoreOptionsFieldSpecified = false;

	
	public bool clientGroupsFieldSpecified = false;

	
	public bool jobTypeFieldSpecified = false;

	
	public bool documentumJobFieldSpecified = false;
}
}
