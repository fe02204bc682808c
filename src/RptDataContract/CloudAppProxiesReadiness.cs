/*
 * Holds one report message with nine optional readiness sections, one per proxy kind, and exposes
 * them both as ordinary serializable properties and through a numeric-id lookup layer inherited
 * from CSMessageBase. Each property setter stores its value and raises a companion public flag,
 * and the matching is...Set property reads that flag back. getNameToFieldId turns an element name
 * into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on
 * that id, first by its last decimal digit and then by exact value. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole, so generic code can walk the message without
 * knowing its members.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace RptDataContract
{
    #pragma warning disable CS1591, CS0108, CS0114, CS0169, CS0649, CS0067, CS0219

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_CloudAppProxiesReadiness", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CloudAppProxiesReadiness : CSMessageBase
    {
       
        /// <summary>
        /// Backing stores for the nine sections; each starts null and, within this class, is
        /// written only through its property, so the flags below are the only record of whether a
        /// section was assigned.
        /// </summary>
        private DynamoDBProxiesReadiness dynamoDbAgentReadinessField;
        
        private CosmosDBProxiesReadiness cosmosDbAgentReadinessField;
        
        private DocumentDBProxiesReadiness documentDbAgentReadinessField;
        
        private EC2ProxiesReadiness ec2ProxiesReadinessField;
        
        private RedShiftProxiesReadiness redShiftAgentReadinessField;
        
        private AzureComputeProxiesReadiness azureComputeProxiesReadinessField;

		private O365ProxiesReadiness O365AgentReadinessField;

		private RDSProxiesReadiness rdsAgentReadinessField;

		private CloudDBProxiesReadiness cloudDBProxiesReadinessField;

		/// <summary>
		/// One public flag per section, false until the first assignment through the property,
		/// including an assignment of null; nothing in this class resets them, but as public fields
		/// any caller can. They carry no [DataMember], so data-contract serialization does not
		/// write them itself.
		/// </summary>
		public bool dynamoDbAgentReadinessFieldSpecified = false;
		public bool cosmosDbAgentReadinessFieldSpecified = false;
		public bool documentDbAgentReadinessFieldSpecified = false;
		public bool ec2ProxiesReadinessFieldSpecified = false;
		public bool redShiftAgentReadinessFieldSpecified = false;
		public bool azureComputeProxiesReadinessFieldSpecified = false;
		public bool O365AgentReadinessFieldSpecified = false;
		public bool rdsAgentReadinessFieldSpecified = false;
		public bool cloudDBProxiesReadinessFieldSpecified = false;

		/// <summary>
		/// Unqualified form writes the child element without a namespace prefix, in line with the
		/// empty namespace given to the root element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DynamoDBProxiesReadiness dynamoDbAgentReadiness
        {
            get
            {
                return this.dynamoDbAgentReadinessField;
            }
            set
            {
                this.dynamoDbAgentReadinessField = value;
                // Raised after the store and unconditionally, so a null assignment still counts as
                // specified and the is...Set property then reports true for a null section.
                dynamoDbAgentReadinessFieldSpecified = true;
            }
        }
		/// <summary>
		/// Only reads the flag: the setter body is empty, so assigning to this property changes
		/// nothing and the flag moves only through the section setter or the public field.
		/// </summary>
		public bool isdynamoDbAgentReadinessSet { get { return dynamoDbAgentReadinessFieldSpecified; } set { } }

	   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CosmosDBProxiesReadiness cosmosDbAgentReadiness
        {
            get
            {
                return this.cosmosDbAgentReadinessField;
            }
            set
            {
                this.cosmosDbAgentReadinessField = value;
                cosmosDbAgentReadinessFieldSpecified = true;
            }
        }
		public bool iscosmosDbAgentReadinessSet { get { return cosmosDbAgentReadinessFieldSpecified; } set { } }

	   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DocumentDBProxiesReadiness documentDbAgentReadiness
        {
            get
            {
                return this.documentDbAgentReadinessField;
            }
            set
            {
                this.documentDbAgentReadinessField = value;
                documentDbAgentReadinessFieldSpecified = true;
            }
        }
		public bool isdocumentDbAgentReadinessSet { get { return documentDbAgentReadinessFieldSpecified; } set { } }

	   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EC2ProxiesReadiness ec2ProxiesReadiness
        {
            get
            {
                return this.ec2ProxiesReadinessField;
            }
            set
            {
                this.ec2ProxiesReadinessField = value;
                ec2ProxiesReadinessFieldSpecified = true;
            }
        }
		public bool isec2ProxiesReadinessSet { get { return ec2ProxiesReadinessFieldSpecified; } set { } }

	   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RedShiftProxiesReadiness redShiftAgentReadiness
        {
            get
            {
                return this.redShiftAgentReadinessField;
            }
            set
            {
                this.redShiftAgentReadinessField = value;
                redShiftAgentReadinessFieldSpecified = true;
            }
        }
		public bool isredShiftAgentReadinessSet { get { return redShiftAgentReadinessFieldSpecified; } set { } }

	   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureComputeProxiesReadiness azureComputeProxiesReadiness
        {
            get
            {
                return this.azureComputeProxiesReadinessField;
            }
            set
            {
                this.azureComputeProxiesReadinessField = value;
                azureComputeProxiesReadinessFieldSpecified = true;
            }
        }
		public bool isazureComputeProxiesReadinessSet { get { return azureComputeProxiesReadinessFieldSpecified; } set { } }

		  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		  [DataMember]
		  public O365ProxiesReadiness O365AgentReadiness
		  {
			  get
			  {
				  return this.O365AgentReadinessField;
			  }
			  set
			  {
				  this.O365AgentReadinessField = value;
				  O365AgentReadinessFieldSpecified = true;
			  }
		  }
		  public bool isO365AgentReadinessSet { get { return O365AgentReadinessFieldSpecified; } set { } }

		  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		  [DataMember]
		  public RDSProxiesReadiness rdsAgentReadiness
		  {
			  get
			  {
				  return this.rdsAgentReadinessField;
			  }
			  set
			  {
				  this.rdsAgentReadinessField = value;
				  rdsAgentReadinessFieldSpecified = true;
			  }
		  }
		  public bool isrdsAgentReadinessSet { get { return rdsAgentReadinessFieldSpecified; } set { } }

		  /// <summary>
		  /// The last section follows the same store-then-flag order; its id, 9417681, is the only
		  /// one ending in 1, so it sits alone in case 1 below.
		  /// </summary>
		  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		  [DataMember]
		  public CloudDBProxiesReadiness cloudDBProxiesReadiness
		  {
			  get
			  {
				  return this.cloudDBProxiesReadinessField;
			  }
			  set
			  {
				  this.cloudDBProxiesReadinessField = value;
				  cloudDBProxiesReadinessFieldSpecified = true;
			  }
		  }
		  public bool iscloudDBProxiesReadinessSet { get { return cloudDBProxiesReadinessFieldSpecified; } set { } }

			/// <summary>
			/// Identifies the class to the XmlManagedMsg layer by name, namespace and a fixed
			/// number; a new Cdef is built on every call.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudAppProxiesReadiness","RptDataContract",1030460458); }
	/// <summary>
	/// Writes the section for fieldId into fieldValue and returns true only when the section is
	/// non-null and its flag is set. A null section yields a new empty instance of its type plus
	/// false, so the caller always gets an object back; an unknown id leaves fieldValue as passed
	/// and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref dynamic fieldValue) 
    {
        // Branching on the last decimal digit narrows each id to at most two exact comparisons:
        // 7922630 % 10 is 0, so it reaches case 0 and matches rdsAgentReadiness, while 1998262 and
        // 12536582 both land in case 2 and are told apart by the inner tests. A new section's id
        // has to go under the case of its own last digit.
        switch (fieldId%10) 
        {
case 0:
// The null test reads through the getter; a non-null value whose public flag was cleared is still
// handed out, but the method then returns false.
if (fieldId==7922630) {if (rdsAgentReadiness==null) {fieldValue = new RDSProxiesReadiness();return false;} fieldValue = this.rdsAgentReadiness; return rdsAgentReadinessFieldSpecified; }
break;
case 1:
if (fieldId==9417681) {if (cloudDBProxiesReadiness==null) {fieldValue = new CloudDBProxiesReadiness();return false;} fieldValue = this.cloudDBProxiesReadiness; return cloudDBProxiesReadinessFieldSpecified; }
break;
case 2:
if (fieldId==1998262) {if (redShiftAgentReadiness==null) {fieldValue = new RedShiftProxiesReadiness();return false;} fieldValue = this.redShiftAgentReadiness; return redShiftAgentReadinessFieldSpecified; }
if (fieldId==12536582) {if (azureComputeProxiesReadiness==null) {fieldValue = new AzureComputeProxiesReadiness();return false;} fieldValue = this.azureComputeProxiesReadiness; return azureComputeProxiesReadinessFieldSpecified; }
break;
case 4:
if (fieldId==5664584) {if (O365AgentReadiness==null) {fieldValue = new O365ProxiesReadiness();return false;} fieldValue = this.O365AgentReadiness; return O365AgentReadinessFieldSpecified; }
break;
case 5:
if (fieldId==14585165) {if (cosmosDbAgentReadiness==null) {fieldValue = new CosmosDBProxiesReadiness();return false;} fieldValue = this.cosmosDbAgentReadiness; return cosmosDbAgentReadinessFieldSpecified; }
break;
case 6:
if (fieldId==9140286) {if (documentDbAgentReadiness==null) {fieldValue = new DocumentDBProxiesReadiness();return false;} fieldValue = this.documentDbAgentReadiness; return documentDbAgentReadinessFieldSpecified; }
if (fieldId==6564786) {if (ec2ProxiesReadiness==null) {fieldValue = new EC2ProxiesReadiness();return false;} fieldValue = this.ec2ProxiesReadiness; return ec2ProxiesReadinessFieldSpecified; }
break;
case 9:
if (fieldId==7134669) {if (dynamoDbAgentReadiness==null) {fieldValue = new DynamoDBProxiesReadiness();return false;} fieldValue = this.dynamoDbAgentReadiness; return dynamoDbAgentReadinessFieldSpecified; }
break;
}
// Reached when no id matched, for example an id from another class that happens to share a last
// digit with one of these.
return false;
}

/// <summary>
/// Assigns through the properties, so the section's flag is raised even when fieldValue is null;
/// the ?? null leaves the value unchanged. Because fieldValue is dynamic, conversion to the
/// property type happens at run time, and a value of an unrelated type throws there. An unknown id
/// is ignored with no error.
/// </summary>
public override void setFieldValue(int fieldId, dynamic fieldValue)
{
switch (fieldId%10)
 {
case 0:
// For example setFieldValue(7922630, null) stores null in rdsAgentReadiness yet sets
// rdsAgentReadinessFieldSpecified, so isrdsAgentReadinessSet is true while getFieldValue for that
// id returns false.
if (fieldId==7922630) {this.rdsAgentReadiness = fieldValue ?? null; return;}
break;
case 1:
if (fieldId==9417681) {this.cloudDBProxiesReadiness = fieldValue ?? null; return;}
break;
case 2:
if (fieldId==1998262) {this.redShiftAgentReadiness = fieldValue ?? null; return;}
if (fieldId==12536582) {this.azureComputeProxiesReadiness = fieldValue ?? null; return;}
break;
case 4:
if (fieldId==5664584) {this.O365AgentReadiness = fieldValue ?? null; return;}
break;
case 5:
if (fieldId==14585165) {this.cosmosDbAgentReadiness = fieldValue ?? null; return;}
break;
case 6:
if (fieldId==9140286) {this.documentDbAgentReadiness = fieldValue ?? null; return;}
if (fieldId==6564786) {this.ec2ProxiesReadiness = fieldValue ?? null; return;}
break;
case 9:
if (fieldId==7134669) {this.dynamoDbAgentReadiness = fieldValue ?? null; return;}
break;
 }
}

/// <summary>
/// Returns null for every id, whatever its value.
/// </summary>
public override dynamic getElementInstance(int fieldId)
 {
return null;
}

/// <summary>
/// Maps an element name to its id by exact, case-sensitive match, so a name differing only in
/// letter case does not match; any other name, including null, falls through to the final return.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "dynamoDbAgentReadiness":
return 7134669;
case "cosmosDbAgentReadiness":
return 14585165;
case "documentDbAgentReadiness":
return 9140286;
case "ec2ProxiesReadiness":
return 6564786;
case "redShiftAgentReadiness":
return 1998262;
case "azureComputeProxiesReadiness":
return 12536582;
case "O365AgentReadiness":
return 5664584;
case "rdsAgentReadiness":
return 7922630;
case "cloudDBProxiesReadiness":
return 9417681;
}
// 0 matches no section in the other methods: getFieldDef(0) reaches case 0, fails the exact test
// and returns null, and getFieldValue(0, ...) returns false.
return 0;
}

/// <summary>
/// Builds a fresh Fdef carrying the section's name, Object as its primitive type, its own id and
/// two false flags; ids must match exactly and unknown ones yield null, so callers should check the
/// result before use.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
switch (fieldId%10)
 {
case 0:
if (fieldId==7922630) { return new XmlManagedMsg.Fdef("rdsAgentReadiness",XmlManagedMsg.PrimitiveType.Object,7922630,false,false); }
break;
case 1:
if (fieldId==9417681) { return new XmlManagedMsg.Fdef("cloudDBProxiesReadiness",XmlManagedMsg.PrimitiveType.Object,9417681,false,false); }
break;
case 2:
if (fieldId==1998262) { return new XmlManagedMsg.Fdef("redShiftAgentReadiness",XmlManagedMsg.PrimitiveType.Object,1998262,false,false); }
if (fieldId==12536582) { return new XmlManagedMsg.Fdef("azureComputeProxiesReadiness",XmlManagedMsg.PrimitiveType.Object,12536582,false,false); }
break;
case 4:
if (fieldId==5664584) { return new XmlManagedMsg.Fdef("O365AgentReadiness",XmlManagedMsg.PrimitiveType.Object,5664584,false,false); }
break;
case 5:
if (fieldId==14585165) { return new XmlManagedMsg.Fdef("cosmosDbAgentReadiness",XmlManagedMsg.PrimitiveType.Object,14585165,false,false); }
break;
case 6:
if (fieldId==9140286) { return new XmlManagedMsg.Fdef("documentDbAgentReadiness",XmlManagedMsg.PrimitiveType.Object,9140286,false,false); }
if (fieldId==6564786) { return new XmlManagedMsg.Fdef("ec2ProxiesReadiness",XmlManagedMsg.PrimitiveType.Object,6564786,false,false); }
break;
case 9:
if (fieldId==7134669) { return new XmlManagedMsg.Fdef("dynamoDbAgentReadiness",XmlManagedMsg.PrimitiveType.Object,7134669,false,false); }
break;
 }
return null;
  }

/// <summary>
/// Lists all nine sections in declaration order, each Fdef built with the same arguments
/// getFieldDef uses for that id; the list is rebuilt on every call, so a caller may change it
/// without affecting later calls.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
 {
List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();fields.Add(new XmlManagedMsg.Fdef("dynamoDbAgentReadiness",XmlManagedMsg.PrimitiveType.Object,7134669,false,false));fields.Add(new XmlManagedMsg.Fdef("cosmosDbAgentReadiness",XmlManagedMsg.PrimitiveType.Object,14585165,false,false));fields.Add(new XmlManagedMsg.Fdef("documentDbAgentReadiness",XmlManagedMsg.PrimitiveType.Object,9140286,false,false));fields.Add(new XmlManagedMsg.Fdef("ec2ProxiesReadiness",XmlManagedMsg.PrimitiveType.Object,6564786,false,false));fields.Add(new XmlManagedMsg.Fdef("redShiftAgentReadiness",XmlManagedMsg.PrimitiveType.Object,1998262,false,false));fields.Add(new XmlManagedMsg.Fdef("azureComputeProxiesReadiness",XmlManagedMsg.PrimitiveType.Object,12536582,false,false));fields.Add(new XmlManagedMsg.Fdef("O365AgentReadiness",XmlManagedMsg.PrimitiveType.Object,5664584,false,false));fields.Add(new XmlManagedMsg.Fdef("rdsAgentReadiness",XmlManagedMsg.PrimitiveType.Object,7922630,false,false));fields.Add(new XmlManagedMsg.Fdef("cloudDBProxiesReadiness",XmlManagedMsg.PrimitiveType.Object,9417681,false,false));
return fields;
}

/// <summary>
/// Recreates the attributes that sit on a section's property: XmlElement with unqualified form, or
/// a DORMENODataMember for DataMember. Any other attribute kind, or an unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
  {
        switch (fieldId%10) 
        {
case 0:
if (fieldId==7922630) 
switch (attributeName) 
{
// Mirrors the XmlElementAttribute on the property itself, so changing the property's form means
// changing every branch here to match.
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember() {};
default: break;
}
break;
case 1:
if (fieldId==9417681) 
switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember() {};
default: break;
}
break;
case 2:
if (fieldId==1998262) 
switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember() {};
default: break;
}
// When the first id in case 2 fails, or matches but asks for an unhandled attribute kind, control
// reaches this test; the exact comparison keeps the two sections from answering for each other.
if (fieldId==12536582) 
switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember() {};
default: break;
}
break;
case 4:
if (fieldId==5664584) 
switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember() {};
default: break;
}
break;
case 5:
if (fieldId==14585165) 
switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember() {};
default: break;
}
break;
case 6:
if (fieldId==9140286) 
switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember() {};
default: break;
}
if (fieldId==6564786) 
switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember() {};
default: break;
}
break;
case 9:
if (fieldId==7134669) 
switch (attributeName) 
{
case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember() {};
default: break;
}
break;
}
return null;
  }

/// <summary>
/// Recreates the class-level attributes: DataContract maps to MiraTo, Serializable and XmlRoot to
/// their framework types, and any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
  {
        switch (attributeName) 
        {
        case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo() {};
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute() {};
        // Same element name, empty namespace and IsNullable false as the XmlRoot attribute on the
        // class, so a rename has to be made in both places.
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Rpt_CloudAppProxiesReadiness") {Namespace = "", IsNullable = false};
        }            return null;
  }

}
}
#pragma warning restore CS1591, CS0108, CS0114, CS0169, CS0649, CS0067, CS0219
