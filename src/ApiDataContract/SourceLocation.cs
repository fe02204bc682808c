/*
 * Carries a source-location selection made of three entity lists (locations, shelves and
 * libraries) plus one ExportCriteria object. Every setter raises a public assigned flag beside its
 * backing field. The CSMessageBase overrides expose the four fields by integer id. Each by-id
 * method switches on fieldId % 10 and then compares the full id. Buckets 3 and 6 hold one field
 * each, but bucket 9 holds both exportCriteria (12084019) and libraryList (10843129). For that
 * reason, bucket 9 always tests both ids in turn.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
namespace ApiDataContract {
	using ApiDataContract;
	using CvEntitiesDataContract;

	[SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_SourceLocation", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SourceLocation : CSMessageBase {

		private System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> locationListField;
		private System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> shelfListField;
		/// <summary>
		/// Backing store for the only non-list field. getFieldValue and getElementInstance treat it
		/// differently from the three lists.
		/// </summary>
		private ExportCriteria exportCriteriaField;
		private System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryListField;
		/// <summary>
		/// These four flags are raised by their setters on any assignment, null included. Nothing
		/// in this class lowers them.
		/// </summary>
		public bool locationListFieldSpecified = false;
		public bool shelfListFieldSpecified = false;
		public bool exportCriteriaFieldSpecified = false;
		public bool libraryListFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("locationList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LocationEntity")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.LocationEntity> locationList {
			get {
				return this.locationListField;
			}
			set {
				this.locationListField = value;
				this.locationListFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter throws away assigned values. The same holds for the other three isXSet
		/// properties.
		/// </summary>
		public bool islocationListSet {
			get {
				return locationListFieldSpecified;
			}
			set { }
		}
		[System.Xml.Serialization.XmlElementAttribute("shelfList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ShelfEntity")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.ShelfEntity> shelfList {
			get {
				return this.shelfListField;
			}
			set {
				this.shelfListField = value;
				this.shelfListFieldSpecified = true;
			}
		}

		public bool isshelfListSet {
			get {
				return shelfListFieldSpecified;
			}
			set { }
		}
		/// <summary>
		/// Because no element name is given, XmlSerializer uses the member name "exportCriteria" as
		/// the element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ExportCriteria exportCriteria {
			get {
				return this.exportCriteriaField;
			}
			set {
				this.exportCriteriaField = value;
				this.exportCriteriaFieldSpecified = true;
			}
		}

		public bool isexportCriteriaSet {
			get {
				return exportCriteriaFieldSpecified;
			}
			set { }
		}
		[System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LibraryEntity")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryList {
			get {
				return this.libraryListField;
			}
			set {
				this.libraryListField = value;
				this.libraryListFieldSpecified = true;
			}
		}

		public bool islibraryListSet {
			get {
				return libraryListFieldSpecified;
			}
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef( ) { 
			return new XmlManagedMsg.Cdef( "SourceLocation", "ApiDataContract", 1985015056);
		}
		
		/// <summary>
		/// Reports a field through fieldValue and returns whether it was assigned. Unknown ids
		/// return false and leave fieldValue alone.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 3: 
				if( fieldId == 8577523) { 
					// Each list that is null is handed out as a new empty list with false. This
					// means callers never see null, even after an explicit null assignment raised
					// the flag.
					if ( null == this.locationList) {
						fieldValue = (object) new List<CvEntitiesDataContract.LocationEntity>();
						return false;
					}else
						fieldValue = this.locationList;
					return locationListFieldSpecified;
				}
				return false;
			case 6: 
				if( fieldId == 1727976) { 
					if ( null == this.shelfList) {
						fieldValue = (object) new List<CvEntitiesDataContract.ShelfEntity>();
						return false;
					}else
						fieldValue = this.shelfList;
					return shelfListFieldSpecified;
				}
				return false;
			// Both ids ending in 9 share this case. For example, 10843129 fails the first
			// comparison and matches the second, and any other id ending in 9 falls through to
			// false.
			case 9: 
				if( fieldId == 12084019) { 
					// Casting to object forces a reference comparison, so any == operator defined
					// on ExportCriteria is not used. A null criteria is replaced by a new
					// ExportCriteria with false.
					if ( null == (object)this.exportCriteria) { 
						fieldValue = (object)new ExportCriteria();
						return false;
					}else
						fieldValue = this.exportCriteria;
					return exportCriteriaFieldSpecified;
				}
				if( fieldId == 10843129) { 
					if ( null == this.libraryList) {
						fieldValue = (object) new List<CvEntitiesDataContract.LibraryEntity>();
						return false;
					}else
						fieldValue = this.libraryList;
					return libraryListFieldSpecified;
				}
				return false;
		}
		return false;
	}

		/// <summary>
		/// Assigns through the properties so the assigned flags are raised. A wrong value type
		/// makes the cast throw, and an unknown id, including one ending in 9 that matches neither
		/// branch, is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 3: { 
				if( fieldId == 8577523) { 
					 locationList = (List<CvEntitiesDataContract.LocationEntity>) fieldValue;
				}
				break;
			}
			case 6: { 
				if( fieldId == 1727976) { 
					 shelfList = (List<CvEntitiesDataContract.ShelfEntity>) fieldValue;
				}
				break;
			}
			// The else-if keeps the two bucket-9 fields exclusive. Only one of them is ever
			// written per call.
			case 9: { 
				if( fieldId == 12084019) { 
					 exportCriteria = (ExportCriteria) fieldValue;
				}
				else if( fieldId == 10843129) { 
					 libraryList = (List<CvEntitiesDataContract.LibraryEntity>) fieldValue;
				}
				break;
			}
		}
	}

		/// <summary>
		/// Element instances exist only for the three list fields. The bucket-9 case checks only
		/// libraryList, so exportCriteria's id returns null like an unknown id.
		/// </summary>
		public override Object getElementInstance( int fieldId ) {
			switch(fieldId % 10) {
				case 3:
					if( fieldId == 8577523) {
						return new CvEntitiesDataContract.LocationEntity();
					}
				break;
				case 6:
					if( fieldId == 1727976) {
						return new CvEntitiesDataContract.ShelfEntity();
					}
				break;
				case 9:
					if( fieldId == 10843129) {
						return new CvEntitiesDataContract.LibraryEntity();
					}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// An unknown name returns 0. Since 0 % 10 is 0 and no bucket 0 exists, that id matches
		/// nothing in the by-id methods.
		/// </summary>
		public override int getNameToFieldId ( string fieldName ) {
			switch ( fieldName ) {
				case "locationList":
					return 8577523;
				case "shelfList":
					return 1727976;
				case "exportCriteria":
					return 12084019;
				case "libraryList":
					return 10843129;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true for the three lists and false for exportCriteria. In
		/// bucket 9, each id is tested in turn before the break.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch(fieldId % 10) {
				case 3: { 
					if( fieldId == 8577523) { 
						return new XmlManagedMsg.Fdef("locationList", XmlManagedMsg.PrimitiveType.composite,8577523,true, false);
					}
					break;
				}
				case 6: { 
					if( fieldId == 1727976) { 
						return new XmlManagedMsg.Fdef("shelfList", XmlManagedMsg.PrimitiveType.composite,1727976,true, false);
					}
					break;
				}
				case 9: { 
					if( fieldId == 12084019) { 
						return new XmlManagedMsg.Fdef("exportCriteria", XmlManagedMsg.PrimitiveType.composite,12084019,false, false);
					}
					if( fieldId == 10843129) { 
						return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.composite,10843129,true, false);
					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns new Fdef objects in declaration order, each matching what getFieldDef gives for
		/// the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("locationList", XmlManagedMsg.PrimitiveType.composite, 8577523, true, false));
			fields.Add(new XmlManagedMsg.Fdef("shelfList", XmlManagedMsg.PrimitiveType.composite, 1727976, true, false));
			fields.Add(new XmlManagedMsg.Fdef("exportCriteria", XmlManagedMsg.PrimitiveType.composite, 12084019, false, false));
			fields.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.composite, 10843129, true, false));
			return fields;
		}

		/// <summary>
		/// Creates a new attribute for the requested kind. Any kind a field does not carry returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10){
					case 3: {
							if(fieldId == 8577523){
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("locationList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum.IMWSListOf:
										return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LocationEntity");
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
								}
							}
						break;
					}
					case 6: {
							if(fieldId == 1727976){
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("shelfList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum.IMWSListOf:
										return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ShelfEntity");
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
								}
							}
						break;
					}
					// exportCriteria offers only XmlElement and IMWSDataMember, with no IMWSListOf
					// because it is not a list. Its XmlElementAttribute has no name, matching the
					// property declaration.
					case 9: {
							if(fieldId == 12084019){
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
								}
							}
							// If the exportCriteria id is matched but the requested kind is not,
							// control still reaches this check. It fails, and the method returns
							// null.
							if(fieldId == 10843129){
								switch (attributeName) {
									case XmlManagedMsg.AttributeEnum.XmlElement:
										return new System.Xml.Serialization.XmlElementAttribute("libraryList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case XmlManagedMsg.AttributeEnum.IMWSListOf:
										return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
									case XmlManagedMsg.AttributeEnum.IMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
								}
							}
						break;
					}
				}
				return null;
			}

		/// <summary>
		/// Rebuilds the class-level attributes on demand. The XmlRoot name must equal the one on
		/// the class declaration.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlSerializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_SourceLocation") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

}
