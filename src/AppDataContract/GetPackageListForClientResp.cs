/*
 * Defines the response message that carries an optional list of PackageEntity items, with the same
 * CSMessageBase overrides that get, set and describe the list by numeric field id. The packages
 * setter sets packagesFieldSpecified, which getFieldValue returns, but a null list is always
 * reported as an empty list with false. getElementInstance supplies a fresh PackageEntity for the
 * list's id, and getFieldDef marks this field differently from the request's scalar one. Id
 * 12670189 links every switch, so all of them must change together.
 */
#pragma warning disable 1591

namespace AppDataContract
{
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetPackageListForClientResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetPackageListForClientResp : CSMessageBase
	{
		
		private System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packagesField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.PackageEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packages
		{
			get
			{
				return this.packagesField;
			}
			// The list reference is stored as given, not copied, and null still sets the specified
			// flag.
			set
			{
				this.packagesField = value;
				this.packagesFieldSpecified = true;
			}
		}
		
		public bool ispackagesSet
		{
			get
			{
				return this.packagesFieldSpecified;
			}
			// Assignments are discarded; the flag moves only through the packages setter or the
			// public field.
			set
			{
				return;
			}
		}
	
		/// <remarks/>
		public bool packagesFieldSpecified = false;
		public override Cdef getClassDef()
		{
			return new Cdef( "GetPackageListForClientResp", "AppDataContract", 503476630 );
		}
	
		public override bool getFieldValue( int fieldId, ref object fieldValue )
		{
			switch( fieldId )
			{
				case 12670189:
					// Callers never get null for this id: after packages = null the flag is true,
					// yet this branch returns a new empty list with false.
					if( packages == null )
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>();
						return false;
					}
					fieldValue = packages;
					return packagesFieldSpecified;
				default:
					return false;
			}
		}
	
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			switch( fieldId )
			{
				case 12670189:
					// A null value passes the cast, while a value of another type throws
					// InvalidCastException; unknown ids are ignored.
					packages = ( System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> )fieldValue;
					break;
			}
		}
	
		public override object getElementInstance( int fieldId )
		{
			// The last decimal digit narrows the id first: 12670189 % 10 is 9, so case 9 then
			// matches the full id and returns a new PackageEntity for one list entry; any other id
			// returns null.
			int keyId = fieldId % 10;
			switch( keyId )
			{
				case 9:
					switch( fieldId )
					{
						case 12670189:
							return new CvEntitiesDataContract.PackageEntity();
						default:
							return null;
					};
				default:
					return null;
			}
		}
	
		public override int getNameToFieldId( string fieldName )
		{
			string tempName = fieldName;
			switch( tempName )
			{
				case "packages":
					// Unknown names return 0.
					return 12670189;
				default:
					return 0;
			}
		}
	
		public override Fdef getFieldDef( int fieldId )
		{
			switch( fieldId )
			{
				case 12670189:
					// The fourth flag is true here, for the list of entities, and false for the
					// request's int field; the field type is Element, not a primitive.
					return new Fdef( "packages", PrimitiveType.Element, 12670189, true, false );
				default:
					return null;
			}
		}
	
		public override List<Fdef> getAllFields()
		{
			List<Fdef> returnList = new List<Fdef>();
			returnList.Add( new Fdef( "packages", PrimitiveType.Element, 12670189, true, false ) );
			return returnList;
		}
			
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
		{
			switch( fieldId )
			{
				case 12670189:
					switch( attributeName )
					{
						case AttributeEnum.XmlElementEnum:
							return new System.Xml.Serialization.XmlElementAttribute( "packages" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListEnum:
							return new ListAttribute( "CvEntitiesMsg.PackageEntity" );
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
					// No stored-procedure entry exists here, so that lookup falls through to null.
					return new System.Xml.Serialization.XmlRootAttribute( "App_GetPackageListForClientResp" ) { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}

#pragma warning restore 1591
