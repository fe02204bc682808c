/*
 * Defines a get request with four optional fields: appType, storagePolicy, poolInfo and plan. It
 * serialises under App_InfrastructurePoolGetReq and is linked to the MMInfrastructurePoolGet
 * stored procedure. Each field has a numeric id, and the id's last digit picks the switch bucket
 * in every lookup method. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id. Each property setter raises a
 * matching Specified flag, and getFieldValue returns that flag, so the caller can tell which
 * values were actually assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
	#region InfrastructurePoolGetReq

	/// <summary>
	/// 
	/// InfrastructurePoolGetReq
	/// 
	/// </summary>
	[Serializable()]
	[XmlRoot( "App_InfrastructurePoolGetReq", Namespace = UcBdConsts.WEBSERVICE_NAMESPACE, IsNullable = false )]
	[DataContract]
	public class InfrastructurePoolGetReq :
		CSMessageBase
	{

		#region Class Definition Handling

		public InfrastructurePoolGetReq()
		{
		}

		public override Cdef getClassDef()
		{
			return new Cdef( "InfrastructurePoolGetReq", "AppDataContract", 508493511 );
		}

		/// <summary>
		/// Every id is first reduced to its last digit, then compared exactly. For example 3443497
		/// % 10 = 7 lands in case 7 and is matched after 6802317 fails. For class fields a null
		/// value returns false with a new empty instance in fieldValue. An id with no match returns
		/// false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
			switch( fieldId % 10 )
			{
			case 0:
				if (fieldId == 14025450)
				{
					if( null == poolInfo )
					{
						fieldValue = new InfrastructurePool();
						return false;
					}
					fieldValue = poolInfo;
					return this.poolInfoFieldSpecified;
				}
				break;

			case 1:
				if (fieldId == 11371771)
				{
					// appType is a value type and so is never null. Until it is assigned, this
					// returns the default O365 together with false.
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				break;

			// Two fields share the last digit 7, so this bucket has to check both exact ids.
			case 7:
				if (fieldId == 6802317)
				{
					if( null == storagePolicy )
					{
						fieldValue = new StoragePolicyEntity();
						return false;
					}
					fieldValue = storagePolicy;
					return this.storagePolicyFieldSpecified;
				}
				if (fieldId == 3443497)
				{
					if( null == plan )
					{
						fieldValue = new PlanEntity();
						return false;
					}
					fieldValue = plan;
					return this.planFieldSpecified;
				}
				break;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId % 10 )
			{
			case 0:
				if (fieldId == 14025450)
				{
					this.poolInfo = (InfrastructurePool) fieldValue;
				}
				break;

			case 1:
				if (fieldId == 11371771)
				{
					// The cast unboxes, so passing null or a boxed value of another type throws
					// rather than storing a value.
					this.appType = (InfrastructurePoolAppType) fieldValue;
				}
				break;

			case 7:
				if (fieldId == 6802317)
				{
					// These two ids share a bucket but are checked separately. At most one of them
					// matches, so only one field changes per call.
					this.storagePolicy = (StoragePolicyEntity) fieldValue;
				}
				if (fieldId == 3443497)
				{
					this.plan = (PlanEntity) fieldValue;
				}
				break;

			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The names follow the property names exactly, including case. "AppType" would fall
			// through and return 0.
			switch( fieldName )
			{
			case "appType":
				return 11371771;

			case "storagePolicy":
				return 6802317;

			case "poolInfo":
				return 14025450;

			case "plan":
				return 3443497;

			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId % 10 )
			{
			case 0:
				if (fieldId == 14025450)
					return new Fdef( "poolInfo", PrimitiveType.Class, 14025450, false, false );
				break;
			case 1:
				// Here and in getAllFields, the last Fdef argument is true only for the enum field
				// appType.
				if (fieldId == 11371771)
					return new Fdef( "appType", PrimitiveType.Enum, 11371771, false, true );
				break;
			case 7:
				if (fieldId == 6802317)
					return new Fdef( "storagePolicy", PrimitiveType.Class, 6802317, false, false );
				if (fieldId == 3443497)
					return new Fdef( "plan", PrimitiveType.Class, 3443497, false, false );
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in the order appType, storagePolicy, poolInfo, plan. The
		/// order differs from the digit buckets used by the lookup methods, so callers should not
		/// rely on its position for a field.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fdefs = new System.Collections.Generic.List<Fdef>();
			fdefs.Add( new Fdef( "appType", PrimitiveType.Enum, 11371771, false, true ) );
			fdefs.Add( new Fdef( "storagePolicy", PrimitiveType.Class, 6802317, false, false ) );
			fdefs.Add( new Fdef( "poolInfo", PrimitiveType.Class, 14025450, false, false ) );
			fdefs.Add( new Fdef( "plan", PrimitiveType.Class, 3443497, false, false ) );
			return fdefs;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
		{
			switch(fieldId % 10)
			{
			case 0:
				switch( fieldId )
				{
				case 14025450: // poolInfo
					switch( attributeName )
					{
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				default: break;
				}
				break;

			case 1:
				switch( fieldId )
				{
				case 11371771: // appType
					switch( attributeName )
					{
					// appType is an XML attribute while the other three are unqualified elements.
					// This matches the attributes on the properties below, so requesting
					// XmlElement for appType returns null.
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				default: break;
				}
				break;

			case 7:
				switch( fieldId )
				{
				case 6802317: // storagePolicy
					switch( attributeName )
					{
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				case 3443497: // plan
					switch( attributeName )
					{
					case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					default: return null;
					}
				default: break;
				}
				break;

			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName )
		{
			switch( attributeName )
			{
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new SerializableAttribute();
			case AttributeEnum.XmlRoot: return new XmlRootAttribute( "App_InfrastructurePoolGetReq" ) { Namespace = UcBdConsts.WEBSERVICE_NAMESPACE, IsNullable=false };
			// Gives the stored procedure name linked to this request. Attribute kinds not listed
			// here return null.
			case AttributeEnum.StoredProc: return new StoredProcedureAttribute() { name = "MMInfrastructurePoolGet" };

			}
			return null;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Starts as O365 with its flag false. A serialised instance can therefore hold O365
		/// without marking it as set.
		/// </summary>
		private InfrastructurePoolAppType appTypeField = InfrastructurePoolAppType.O365;

		[XmlAttributeAttribute()]
		[DataMember]
		public InfrastructurePoolAppType appType
		{
			get { return this.appTypeField; }
			set { this.appTypeField = value; this.appTypeFieldSpecified = true; }
		}

		[XmlIgnoreAttribute()]
		public bool appTypeFieldSpecified = false;
		/// <summary>
		/// Backing field for storagePolicy. It sits between the appType members but belongs to the
		/// property below.
		/// </summary>
		private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

		public bool isappTypeSet
		{
			get { return this.appTypeFieldSpecified; }
			// Assignments are discarded; the flag only changes through the appType setter or a
			// direct write to appTypeFieldSpecified.
			set { ; }
		}

		[XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[DataMember]
		public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
		{
			get { return this.storagePolicyField; }
			// Assigning null still marks storagePolicy as specified. getFieldValue still returns
			// false for it, because it checks for null first.
			set { this.storagePolicyField = value; this.storagePolicyFieldSpecified = true; }
		}

		[XmlIgnoreAttribute()]
		public bool storagePolicyFieldSpecified = false;

		public bool isstoragePolicySet
		{
			get { return this.storagePolicyFieldSpecified; }
			set { ; }
		}
		private InfrastructurePool poolInfoField;

		[XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[DataMember]
		public InfrastructurePool poolInfo
		{
			get { return this.poolInfoField; }
			set { this.poolInfoField = value; this.poolInfoFieldSpecified = true; }
		}

		[XmlIgnoreAttribute()]
		public bool poolInfoFieldSpecified = false;

		public bool ispoolInfoSet
		{
			get { return this.poolInfoFieldSpecified; }
			set { ; }
		}
		private CvEntitiesDataContract.PlanEntity planField;

		[XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[DataMember]
		public CvEntitiesDataContract.PlanEntity plan
		{
			get { return this.planField; }
			// This follows the same pattern as the other class fields: the flag turns true on any
			// assignment, and nothing here sets it back to false.
			set { this.planField = value; this.planFieldSpecified = true; }
		}

		[XmlIgnoreAttribute()]
		public bool planFieldSpecified = false;

		public bool isplanSet
		{
			get { return this.planFieldSpecified; }
			set { ; }
		}
		#endregion

	}
	#endregion
}
