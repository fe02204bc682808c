/*
 * Holds one global configuration record as a message that can go through XmlSerializer,
 * DataContractSerializer or the CSMessageBase field-id protocol. The record covers scope and
 * target settings, commcell and company lists, flags and identity strings. Every property setter
 * stores its value and raises a matching public FieldSpecified flag, so the class can tell a value
 * that was never assigned apart from a default false or null. The is…Set properties read those
 * flags. The CSMessageBase overrides form a small reflection layer: getNameToFieldId turns a
 * member name into an integer id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute all switch on that id, so each of the fourteen members
 * must carry the same id in every switch.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace CvEntitiesDataContract
{
	/// <summary>
	/// The root element is CvEntities_GlobalConfigInfo with an empty namespace. getClassAttribute
	/// builds the same settings by hand, so the two must be changed together.
	/// </summary>
	[Serializable]
	[XmlRoot("CvEntities_GlobalConfigInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class GlobalConfigInfo : CSMessageBase
	{
		
		/// <summary>
		/// Backing fields hold the raw values. They start at false or null and do not by themselves
		/// show whether a caller supplied them; the matching FieldSpecified flags track that.
		/// </summary>
		private bool applyOnAllOnPremCommCellsField;
		
		private bool applyOnAllCommCellsField;
		
		/// <summary>
		/// Stays null until a caller assigns a list. getFieldValue reports a null here as an empty
		/// list that is not set.
		/// </summary>
		private List<GlobalConfigCommcellInfo> commcellsField;
		
		private bool applyOnAllSaasCommCellsField;
		
		private string scopeFilterQueryField;
		
		private List<GlobalConfigCompanyInfo> companiesField;
		
		private string deploymentTypeField;
		
		private string targetCommCellTypeField;
		
		private string scopeField;
		
		private bool isMarkedForDeletionField;
		
		private string nameField;
		
		private bool applyOnAllCompaniesField;
		
		private string idField;
		
		private string statusField;
		
		/// <summary>
		/// Serialized as an attribute on the root element. The setter marks the value as supplied
		/// even when it is assigned false, so a false from the getter means "not supplied" only
		/// when isapplyOnAllOnPremCommCellsSet is also false.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool applyOnAllOnPremCommCells
		{
			get
			{
				return this.applyOnAllOnPremCommCellsField;
			}
			set
			{
				this.applyOnAllOnPremCommCellsField = value;
				this.applyOnAllOnPremCommCellsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reads applyOnAllOnPremCommCellsFieldSpecified. It is false on a new instance until the
		/// property setter runs or the public flag is written directly.
		/// </summary>
		public bool isapplyOnAllOnPremCommCellsSet
		{
			get
			{
				return this.applyOnAllOnPremCommCellsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool applyOnAllCommCells
		{
			get
			{
				return this.applyOnAllCommCellsField;
			}
			set
			{
				this.applyOnAllCommCellsField = value;
				this.applyOnAllCommCellsFieldSpecified = true;
			}
		}
		
		public bool isapplyOnAllCommCellsSet
		{
			get
			{
				return this.applyOnAllCommCellsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Written as repeated unqualified "commcells" elements rather than inside a wrapping array
		/// element. Assigning null still marks the member as set, so iscommcellsSet can be true
		/// while the list itself is null.
		/// </summary>
		[XmlElement("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.GlobalConfigCommcellInfo")]
		[DataMember()]
		public List<GlobalConfigCommcellInfo> commcells
		{
			get
			{
				return this.commcellsField;
			}
			set
			{
				this.commcellsField = value;
				this.commcellsFieldSpecified = true;
			}
		}
		
		public bool iscommcellsSet
		{
			get
			{
				return this.commcellsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool applyOnAllSaasCommCells
		{
			get
			{
				return this.applyOnAllSaasCommCellsField;
			}
			set
			{
				this.applyOnAllSaasCommCellsField = value;
				this.applyOnAllSaasCommCellsFieldSpecified = true;
			}
		}
		
		public bool isapplyOnAllSaasCommCellsSet
		{
			get
			{
				return this.applyOnAllSaasCommCellsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Assigning null or an empty string still raises scopeFilterQueryFieldSpecified, so "set"
		/// and "has content" are separate questions for every string member.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string scopeFilterQuery
		{
			get
			{
				return this.scopeFilterQueryField;
			}
			set
			{
				this.scopeFilterQueryField = value;
				this.scopeFilterQueryFieldSpecified = true;
			}
		}
		
		public bool isscopeFilterQuerySet
		{
			get
			{
				return this.scopeFilterQueryFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Shaped like commcells: repeated unqualified "companies" elements, with the flag raised
		/// by any assignment, null included.
		/// </summary>
		[XmlElement("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.GlobalConfigCompanyInfo")]
		[DataMember()]
		public List<GlobalConfigCompanyInfo> companies
		{
			get
			{
				return this.companiesField;
			}
			set
			{
				this.companiesField = value;
				this.companiesFieldSpecified = true;
			}
		}
		
		public bool iscompaniesSet
		{
			get
			{
				return this.companiesFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string deploymentType
		{
			get
			{
				return this.deploymentTypeField;
			}
			set
			{
				this.deploymentTypeField = value;
				this.deploymentTypeFieldSpecified = true;
			}
		}
		
		public bool isdeploymentTypeSet
		{
			get
			{
				return this.deploymentTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string targetCommCellType
		{
			get
			{
				return this.targetCommCellTypeField;
			}
			set
			{
				this.targetCommCellTypeField = value;
				this.targetCommCellTypeFieldSpecified = true;
			}
		}
		
		public bool istargetCommCellTypeSet
		{
			get
			{
				return this.targetCommCellTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string scope
		{
			get
			{
				return this.scopeField;
			}
			set
			{
				this.scopeField = value;
				this.scopeFieldSpecified = true;
			}
		}
		
		public bool isscopeSet
		{
			get
			{
				return this.scopeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// As with the other bool members, an explicit false can be told apart from an absent value
		/// only through isisMarkedForDeletionSet.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool isMarkedForDeletion
		{
			get
			{
				return this.isMarkedForDeletionField;
			}
			set
			{
				this.isMarkedForDeletionField = value;
				this.isMarkedForDeletionFieldSpecified = true;
			}
		}
		
		public bool isisMarkedForDeletionSet
		{
			get
			{
				return this.isMarkedForDeletionFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public bool applyOnAllCompanies
		{
			get
			{
				return this.applyOnAllCompaniesField;
			}
			set
			{
				this.applyOnAllCompaniesField = value;
				this.applyOnAllCompaniesFieldSpecified = true;
			}
		}
		
		public bool isapplyOnAllCompaniesSet
		{
			get
			{
				return this.applyOnAllCompaniesFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlAttribute()]
		[DataMember()]
		public string status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// These flags are public, so code that writes them directly can mark a member set or unset
		/// without touching its value. The property setters only ever raise them and never lower
		/// them. Only the [DataMember] properties belong to the data contract, so these flags are
		/// not part of it.
		/// </summary>
		public bool applyOnAllOnPremCommCellsFieldSpecified = false;
		public bool applyOnAllCommCellsFieldSpecified = false;
		public bool commcellsFieldSpecified = false;
		public bool applyOnAllSaasCommCellsFieldSpecified = false;
		public bool scopeFilterQueryFieldSpecified = false;
		public bool companiesFieldSpecified = false;
		public bool deploymentTypeFieldSpecified = false;
		public bool targetCommCellTypeFieldSpecified = false;
		public bool scopeFieldSpecified = false;
		public bool isMarkedForDeletionFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool applyOnAllCompaniesFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool statusFieldSpecified = false;
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
		/// class id, all three constant.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GlobalConfigInfo", "CvEntitiesDataContract", 310386483);
		}
		
		/// <summary>
		/// Copies the member chosen by fieldId into fieldValue and returns its Specified flag, so
		/// the caller gets a value together with whether it was supplied. Scalars are copied even
		/// when unset: on a new instance, id 13421032 yields fieldValue false and returns false. An
		/// unknown id leaves fieldValue as the caller passed it and returns false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			switch(fieldId)
			{
				case 13421032:
					fieldValue = this.applyOnAllOnPremCommCells;
					return this.applyOnAllOnPremCommCellsFieldSpecified;
				case 11843985:
					fieldValue = this.applyOnAllCommCells;
					return this.applyOnAllCommCellsFieldSpecified;
				case 12811205:
					// A null list is handed out as a new empty list, so callers can iterate
					// without a null check. In that case false is returned whatever the flag says,
					// even if null was assigned explicitly.
					if (commcells == null){ fieldValue = new List<GlobalConfigCommcellInfo>(); return false;}
					fieldValue = this.commcells;
					return this.commcellsFieldSpecified;
				case 1516657:
					fieldValue = this.applyOnAllSaasCommCells;
					return this.applyOnAllSaasCommCellsFieldSpecified;
				case 9286972:
					fieldValue = this.scopeFilterQuery;
					return this.scopeFilterQueryFieldSpecified;
				case 13230555:
					// Same null handling as commcells: a new empty list and a false result.
					if (companies == null){ fieldValue = new List<GlobalConfigCompanyInfo>(); return false;}
					fieldValue = this.companies;
					return this.companiesFieldSpecified;
				case 11391903:
					fieldValue = this.deploymentType;
					return this.deploymentTypeFieldSpecified;
				case 13453081:
					fieldValue = this.targetCommCellType;
					return this.targetCommCellTypeFieldSpecified;
				case 8601172:
					fieldValue = this.scope;
					return this.scopeFieldSpecified;
				case 14084065:
					fieldValue = this.isMarkedForDeletion;
					return this.isMarkedForDeletionFieldSpecified;
				case 3373707:
					fieldValue = this.name;
					return this.nameFieldSpecified;
				case 8261575:
					fieldValue = this.applyOnAllCompanies;
					return this.applyOnAllCompaniesFieldSpecified;
				case 3355:
					fieldValue = this.id;
					return this.idFieldSpecified;
				case 13488114:
					fieldValue = this.status;
					return this.statusFieldSpecified;
			}
			return false;
		}

		/// <summary>
		/// Goes through the property setters, so every recognised id also raises that member's
		/// Specified flag. The value is cast to the member's type: a boxed bool for flag members, a
		/// string or null for text, and the matching List&lt;&gt; for collections. A null for a
		/// bool member, or a value of the wrong type, makes the cast throw. Unknown ids are ignored
		/// and nothing changes.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 13421032:
					this.applyOnAllOnPremCommCells = (bool)fieldValue;
					break;
				case 11843985:
					this.applyOnAllCommCells = (bool)fieldValue;
					break;
				case 12811205:
					this.commcells = (List<GlobalConfigCommcellInfo>)fieldValue;
					break;
				case 1516657:
					this.applyOnAllSaasCommCells = (bool)fieldValue;
					break;
				case 9286972:
					this.scopeFilterQuery = (string)fieldValue;
					break;
				case 13230555:
					this.companies = (List<GlobalConfigCompanyInfo>)fieldValue;
					break;
				case 11391903:
					this.deploymentType = (string)fieldValue;
					break;
				case 13453081:
					this.targetCommCellType = (string)fieldValue;
					break;
				case 8601172:
					this.scope = (string)fieldValue;
					break;
				case 14084065:
					this.isMarkedForDeletion = (bool)fieldValue;
					break;
				case 3373707:
					this.name = (string)fieldValue;
					break;
				case 8261575:
					this.applyOnAllCompanies = (bool)fieldValue;
					break;
				case 3355:
					this.id = (string)fieldValue;
					break;
				case 13488114:
					this.status = (string)fieldValue;
					break;
			}
		}
		
		/// <summary>
		/// Gives a new, empty item typed to each list's element for the two list members. Every
		/// other id, scalar or unknown, gives null.
		/// </summary>
		public override System.Object getElementInstance(Int32 fieldId)
		{
			switch(fieldId)
			{	
				case 12811205:
					return new GlobalConfigCommcellInfo();
				case 13230555:
					return new GlobalConfigCompanyInfo();
			}
			return null;
		}
		
		/// <summary>
		/// Maps an exact, case-sensitive member name to the id used by the other switches. Any
		/// other name gives 0, which no switch here recognises. A lookup with a misspelled name
		/// therefore ends as false from getFieldValue, null from getFieldDef and no change in
		/// setFieldValue.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "applyOnAllOnPremCommCells":
					return 13421032;
				case "applyOnAllCommCells":
					return 11843985;
				case "commcells":
					return 12811205;
				case "applyOnAllSaasCommCells":
					return 1516657;
				case "scopeFilterQuery":
					return 9286972;
				case "companies":
					return 13230555;
				case "deploymentType":
					return 11391903;
				case "targetCommCellType":
					return 13453081;
				case "scope":
					return 8601172;
				case "isMarkedForDeletion":
					return 14084065;
				case "name":
					return 3373707;
				case "applyOnAllCompanies":
					return 8261575;
				case "id":
					return 3355;
				case "status":
					return 13488114;
			}
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef for the id, holding the member name, its primitive type and the same
		/// id. The fourth argument is true only for the two LIST members. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch(fieldId)
			{
				case 13421032: return new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.BOOL, 13421032, false, false);
				case 11843985: return new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.BOOL, 11843985, false, false);
				case 12811205: return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.LIST, 12811205, true, false);
				case 1516657: return new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.BOOL, 1516657, false, false);
				case 9286972: return new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.STRING, 9286972, false, false);
				case 13230555: return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.LIST, 13230555, true, false);
				case 11391903: return new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.STRING, 11391903, false, false);
				case 13453081: return new XmlManagedMsg.Fdef("targetCommCellType", XmlManagedMsg.PrimitiveType.STRING, 13453081, false, false);
				case 8601172: return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING, 8601172, false, false);
				case 14084065: return new XmlManagedMsg.Fdef("isMarkedForDeletion", XmlManagedMsg.PrimitiveType.BOOL, 14084065, false, false);
				case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				case 8261575: return new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.BOOL, 8261575, false, false);
				case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
				case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new list of the fourteen definitions on each call, with the twelve scalars
		/// first and the two lists last rather than in declaration order. Each entry's arguments
		/// must stay equal to what getFieldDef builds for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("applyOnAllOnPremCommCells", XmlManagedMsg.PrimitiveType.BOOL, 13421032, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("applyOnAllCommCells", XmlManagedMsg.PrimitiveType.BOOL, 11843985, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("applyOnAllSaasCommCells", XmlManagedMsg.PrimitiveType.BOOL, 1516657, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("scopeFilterQuery", XmlManagedMsg.PrimitiveType.STRING, 9286972, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("deploymentType", XmlManagedMsg.PrimitiveType.STRING, 11391903, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("targetCommCellType", XmlManagedMsg.PrimitiveType.STRING, 13453081, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.STRING, 8601172, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isMarkedForDeletion", XmlManagedMsg.PrimitiveType.BOOL, 14084065, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("applyOnAllCompanies", XmlManagedMsg.PrimitiveType.BOOL, 8261575, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.LIST, 12811205, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.LIST, 13230555, true, false));
			return allFields;
		}

        /// <summary>
        /// Scalar fields report an XmlAttribute, matching their [XmlAttribute] declarations, while
        /// the lists report an XmlElement under XMLArray. Any attribute kind not listed for a field
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Each id answers only the attribute kinds listed under it. For example, id 13421032
            // asked for AttributeEnum.List falls to the inner default and gives null, and an
            // unknown id reaches the final return null.
            switch (fieldId)
            {
                case 13421032:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 11843985:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 12811205:
                    switch (attributeName)
                    {
                        // Repeats the [XmlElement] on the commcells property, including the
                        // unqualified form, so callers of this method see the same XML shape that
                        // the declared attribute gives.
                        case AttributeEnum.XMLArray: return new XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.GlobalConfigCommcellInfo");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 1516657:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 9286972:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 13230555:
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLArray: return new XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.GlobalConfigCompanyInfo");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 11391903:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 13453081:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 8601172:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 14084065:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 3373707:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 8261575:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 3355:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
                case 13488114:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                        default: return null;
                    }
		    }
		    return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes as new instances on each call. The root name,
        /// empty namespace and IsNullable false repeat the [XmlRoot] on the class, and any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XMLRootElement: return new XmlRootAttribute("CvEntities_GlobalConfigInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}
