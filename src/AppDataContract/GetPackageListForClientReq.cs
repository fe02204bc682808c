/*
 * Defines the request message that carries one optional integer client id, and implements the
 * CSMessageBase overrides that let generic code read, write and describe that field by a numeric
 * field id instead of by property. Writing clientId also sets clientIdFieldSpecified, and
 * getFieldValue returns that flag, so a caller can tell an unset id from an id of zero. The name,
 * value, definition and attribute lookups all key off the same id, 2438726, so changing it means
 * changing every switch together.
 */
#pragma warning disable 1591

namespace AppDataContract
{
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetPackageListForClientReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetPackageListForClientReq : CSMessageBase
	{
		
		private int clientIdField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			// Any assignment, including 0, marks the field as specified; only writing
			// clientIdFieldSpecified directly clears it again.
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			// Assignments are discarded, so this flag follows only the clientId setter and the
			// public field below.
			set
			{
				return;
			}
		}
	
		/// <remarks/>
		public bool clientIdFieldSpecified = false;
		public override Cdef getClassDef()
		{
			return new Cdef( "GetPackageListForClientReq", "AppDataContract", 519557656 );
		}
	
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch( fieldId )
			{
				// Returns the specified flag rather than true, so an id that was never set yields
				// fieldValue 0 with false.
				case 2438726:
					fieldValue = clientId;
					return clientIdFieldSpecified;
				default:
					return false;
			}
		}
	
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch( fieldId )
			{
				case 2438726:
					// Unboxes directly: a null value or a boxed non-int throws here, while ids
					// without a case are ignored.
					clientId = ( int )fieldValue;
					break;
			}
		}
	
		public override object getElementInstance( int fieldId )
		{
			// Every id falls to default, so this returns null for each id; getAllFields shows
			// there is no Element-typed field to create.
			int keyId = fieldId % 10;
			switch( keyId )
			{
				default:
					return null;
			}
		}
	
		public override int getNameToFieldId( string fieldName )
		{
			string tempName = fieldName;
			switch( tempName )
			{
				case "clientId":
					return 2438726;
				default:
					// 0 signals an unknown name to callers.
					return 0;
			}
		}
	
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId )
			{
				case 2438726:
					return new Fdef( "clientId", PrimitiveType.Int32, 2438726, false, false );
				default:
					return null;
			}
		}
	
		public override List<Fdef> getAllFields()
		{
			List<Fdef> returnList = new List<Fdef>();
			returnList.Add( new Fdef( "clientId", PrimitiveType.Int32, 2438726, false, false ) );
			return returnList;
		}
			
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId )
			{
				case 2438726:
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeEnum:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberEnum:
							return new IMWSDataMember();
					}
					return null;
				default:
					return null;
			}
		}
	
		public override System.Attribute getClassAttribute( AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case AttributeEnum.IMWSDataContractEnum:
					return new IMWSDataContract();
				case AttributeEnum.XmlSerializableEnum:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootEnum:
					return new System.Xml.Serialization.XmlRootAttribute( "App_GetPackageListForClientReq" ) { Namespace="", IsNullable=false };
				// None of the class's declared attributes names a stored procedure, but this
				// lookup returns one; any attribute kind without a case gets null.
				case AttributeEnum.StoredProcedureEnum:
					return new StoredProcedureAttribute() { name = "GetPackageListForClient" };
			}
			return null;
		}
	}
}

#pragma warning restore 1591
