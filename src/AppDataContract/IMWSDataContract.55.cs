/*
 * Defines four serializable message classes for a request that lists Exchange clients for the
 * admin console. The request carries optional paging, search, sort, subclient and two filter
 * lists, and O365PagingInfo, O365SearchInfo and O365SortInfo are the nested messages it refers to.
 * Every property setter stores the value and raises a matching FieldSpecified flag, so a field
 * counts as present once assigned, even to its default. Each class overrides the same
 * CSMessageBase hooks, which let generic code read and write fields by numeric id, turn a name
 * into that id, and get field definitions and attributes that mirror the declared ones. Lookups by
 * id first branch on the id's last decimal digit and then compare the full id, so an id, name and
 * definition must change together in every method.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// Request message whose XML root is App_GetAdminConsoleExchangeClientsReq. getClassAttribute
	/// also ties it to the stored procedure name GetAdminConsoleExchangeClients, which none of the
	/// nested message classes report. All six fields are optional child elements and start unset.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAdminConsoleExchangeClientsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetAdminConsoleExchangeClientsReq : CSMessageBase {
		/// <summary>
		/// Backing fields hold the raw values. Reading them through getFieldValue also consults the
		/// presence flags declared at the end of the class.
		/// </summary>
		private O365PagingInfo pagingInfoField;
		private O365SearchInfo searchInfoField;
		private O365SortInfo sortInfoField;
		private CvEntitiesDataContract.SubClientEntity subclientField;
		/// <summary>
		/// Both list fields stay null until assigned, since nothing here creates an empty list on
		/// construction. Callers reading filterInfoList or filterTypes directly must check for
		/// null.
		/// </summary>
		private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
		private System.Collections.Generic.List<ExchangeClientTypes> filterTypesField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public O365PagingInfo pagingInfo {
			get {
				return this.pagingInfoField;
			}
			// Assigning marks the field present even when the value is null. getFieldValue still
			// reports a null pagingInfo as absent, so the flag and that lookup can disagree.
			set {
				this.pagingInfoField = value;
				this.pagingInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the presence flag. The setter is empty, so assigning ispagingInfoSet
		/// has no effect; the flag only changes through the pagingInfo setter or by writing
		/// pagingInfoFieldSpecified directly.
		/// </summary>
		public bool ispagingInfoSet {
			get {
				return this.pagingInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public O365SearchInfo searchInfo {
			get {
				return this.searchInfoField;
			}
			set {
				this.searchInfoField = value;
				this.searchInfoFieldSpecified = true;
			}
		}

		public bool issearchInfoSet {
			get {
				return this.searchInfoFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public O365SortInfo sortInfo {
			get {
				return this.sortInfoField;
			}
			set {
				this.sortInfoField = value;
				this.sortInfoFieldSpecified = true;
			}
		}

		public bool issortInfoSet {
			get {
				return this.sortInfoFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// subclient is typed from CvEntitiesDataContract. getFieldValue builds a new
		/// SubClientEntity when it is null, so that type needs a public parameterless constructor.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.SubClientEntity subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}

		public bool issubclientSet {
			get {
				return this.subclientFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// XmlElementAttribute on a list makes XmlSerializer write one filterInfoList element per
		/// item, with no wrapping element. The List attribute names the element type for the
		/// XmlManagedMsg layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.O365FilterInfo")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<O365FilterInfo> filterInfoList {
			get {
				return this.filterInfoListField;
			}
			set {
				this.filterInfoListField = value;
				this.filterInfoListFieldSpecified = true;
			}
		}

		public bool isfilterInfoListSet {
			get {
				return this.filterInfoListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Holds enum values in the same flattened form, one filterTypes element per entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("filterTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.ExchangeClientTypes")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ExchangeClientTypes> filterTypes {
			get {
				return this.filterTypesField;
			}
			set {
				this.filterTypesField = value;
				this.filterTypesFieldSpecified = true;
			}
		}

		public bool isfilterTypesSet {
			get {
				return this.filterTypesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Identifies the message to the XmlManagedMsg layer by class name, namespace and a fixed
		/// number. Each nested class returns its own triple in the same way.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
 		    return new XmlManagedMsg.Cdef("GetAdminConsoleExchangeClientsReq", "AppDataContract", 514495991);
		}
		
		/// <summary>
		/// Returns the field's current value through fieldValue, and whether it counts as present.
		/// A non-null complex field returns its specified flag. A null one returns false and hands
		/// back a new empty instance, so callers get a non-null object for any known id. Unknown
		/// ids return false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
 		    // Branches on the id's last decimal digit before checking exact ids. For example,
 		    // 10111578 % 10 and 577388 % 10 both give 8, 10627702 and 9681412 give 2, and 14483979
 		    // and 6031329 give 9. A negative id has a negative remainder in C#, matches no case
 		    // and returns false.
 		    switch (fieldId % 10) { 
 		        case 8:
		            if (fieldId == 10111578) {
		                // Example: after pagingInfo = null the flag is true, but this branch still
		                // returns false together with an empty O365PagingInfo.
		                if (pagingInfo == null) {
		                    fieldValue = new O365PagingInfo();
		                    return false;
		                } else {
		                    fieldValue = pagingInfo;
		                    return this.pagingInfoFieldSpecified;
		                }
		            } else if (fieldId == 577388) {
		                if (sortInfo == null) {
		                    fieldValue = new O365SortInfo();
		                    return false;
		                } else {
		                    fieldValue = sortInfo;
		                    return this.sortInfoFieldSpecified;
		                }
		            } else {
		                // Any other id ending in 8, such as 18, reaches here and is reported
		                // absent.
		                return false;
		            }

 		        case 2:
		            if (fieldId == 10627702) {
		                if (searchInfo == null) {
		                    fieldValue = new O365SearchInfo();
		                    return false;
		                } else {
		                    fieldValue = searchInfo;
		                    return this.searchInfoFieldSpecified;
		                }
		            } else if (fieldId == 9681412) {
		                if (filterInfoList == null) {
		                    fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
		                    return false;
		                } else {
		                    // Returns the stored list itself, so changes a caller makes to it
		                    // alter this message.
		                    fieldValue = filterInfoList;
		                    return this.filterInfoListFieldSpecified;
		                }
		            } else {
		                return false;
		            }

 		        case 9:
		            if (fieldId == 14483979) {
		                if (subclient == null) {
		                    fieldValue = new CvEntitiesDataContract.SubClientEntity();
		                    return false;
		                } else {
		                    fieldValue = subclient;
		                    return this.subclientFieldSpecified;
		                }
		            } else if (fieldId == 6031329) {
		                if (filterTypes == null) {
		                    fieldValue = new System.Collections.Generic.List<ExchangeClientTypes>();
		                    return false;
		                } else {
		                    fieldValue = filterTypes;
		                    return this.filterTypesFieldSpecified;
		                }
		            } else {
		                return false;
		            }

			}
			// Reached only when the last digit is not 8, 2 or 9. For example, id 0, which
			// getNameToFieldId returns for an unknown name, ends here.
			return false;
		}

		/// <summary>
		/// Writes a field by id through its property setter, so the presence flag is raised as a
		/// side effect. The value is cast to the field's type: a wrong type throws
		/// InvalidCastException, while null is accepted and stored for these reference-typed
		/// fields. Ids that match nothing are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
		    switch (fieldId % 10) { 
 		        case 8:
                        if (fieldId == 10111578) {
                            this.pagingInfo = ((O365PagingInfo)(fieldValue));
                        } else if (fieldId == 577388) {
                            this.sortInfo = ((O365SortInfo)(fieldValue));
                        }
                        break;

 		        case 2:
                        if (fieldId == 10627702) {
                            this.searchInfo = ((O365SearchInfo)(fieldValue));
                        } else if (fieldId == 9681412) {
                            // The cast keeps the same reference, so the caller's list and this
                            // message share one list object.
                            this.filterInfoList = ((System.Collections.Generic.List<O365FilterInfo>)(fieldValue));
                        }
                        break;

 		        case 9:
                        if (fieldId == 14483979) {
                            this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        } else if (fieldId == 6031329) {
                            this.filterTypes = ((System.Collections.Generic.List<ExchangeClientTypes>)(fieldValue));
                        }
                        break;

			}
		}

		/// <summary>
		/// Supplies a blank element for list fields so a reader can fill items one at a time.
		/// filterInfoList gets a new O365FilterInfo and filterTypes gets the boxed default of
		/// ExchangeClientTypes. Every other id, including the four single-valued fields, yields
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
		    switch (fieldId % 10) { 
 		        case 2:
		            if (fieldId == 9681412) {
		                return new AppDataContract.O365FilterInfo();
		            } else {
		                return null;
		            }

 		        case 9:
		            if (fieldId == 6031329) {
		                // default(ExchangeClientTypes) is the enum value with underlying number 0,
		                // boxed because the return type is object.
		                return default(AppDataContract.ExchangeClientTypes);
		            } else {
		                return null;
		            }

			}
			return null; 
		}

		/// <summary>
		/// Maps a property name to its id with exact, case-sensitive matching. Any other string, a
		/// differently cased name or null gives 0. Id 0 ends in 0, which none of this class's
		/// switches handle, so it falls through to false or null in every lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "pagingInfo" :
					return 10111578;

				case "searchInfo" :
					return 10627702;

				case "sortInfo" :
					return 577388;

				case "subclient" :
					return 14483979;

				case "filterInfoList" :
					return 9681412;

				case "filterTypes" :
					return 6031329;

				default :
					return 0; 
			}
		}

		/// <summary>
		/// Describes one field as an Fdef holding name, primitive type, id and two flags. In this
		/// file the first flag is true only for the two List fields, and the second only for
		/// enum-typed fields. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
		    switch (fieldId % 10) { 
 		        case 8:
                        if (fieldId == 10111578) {
                            return new Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578, false, false);
                        } else if (fieldId == 577388) {
                            return new Fdef("sortInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 577388, false, false);
                        }
                        break;

 		        case 2:
                        if (fieldId == 10627702) {
                            return new Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10627702, false, false);
                        } else if (fieldId == 9681412) {
                            // filterInfoList is typed MESSAGE with the list flag set, since its
                            // items are O365FilterInfo messages.
                            return new Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 9681412, true, false);
                        }
                        break;

 		        case 9:
                        if (fieldId == 14483979) {
                            return new Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
                        } else if (fieldId == 6031329) {
                            // filterTypes is typed ENUM and is the only field in this class with
                            // both flags set.
                            return new Fdef("filterTypes", XmlManagedMsg.PrimitiveType.ENUM, 6031329, true, true);
                        }
                        break;

			}
			return null;
		}

		/// <summary>
		/// Lists the same six definitions as getFieldDef, in declaration order, built anew on each
		/// call. Nothing derives one method from the other, so an added or renamed field must be
		/// changed in both.
		/// </summary>
		public override List<Fdef> getAllFields() {
		    return new List<Fdef>() {new Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578, false, false), new Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10627702, false, false), new Fdef("sortInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 577388, false, false), new Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false), new Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.MESSAGE, 9681412, true, false), new Fdef("filterTypes", XmlManagedMsg.PrimitiveType.ENUM, 6031329, true, true)};
		}

		/// <summary>
		/// Rebuilds at runtime the attributes declared on each property, keyed by AttributeEnum.
		/// Every field answers XmlElement and IMWSDataMember; only the two list fields also answer
		/// List. Any other attribute kind or an unknown id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) { 
 		        case 8:
                        if (fieldId == 10111578) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else if (fieldId == 577388) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

 		        case 2:
                        if (fieldId == 10627702) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else if (fieldId == 9681412) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The element name is given explicitly here, matching the
                                    // property's declared XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

 		        case 9:
                        if (fieldId == 14483979) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else if (fieldId == 6031329) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("filterTypes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeClientTypes");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

			}
			return null;
		}

		/// <summary>
		/// Reports class-level attributes: IMWSDataContract, Serializable, and the XmlRoot with an
		/// empty namespace and IsNullable false. It also reports the StoredProcedure name, which
		/// only this request class carries. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		        case AttributeEnum.IMWSDataContract:
		            return new IMWSDataContract();
		        case AttributeEnum.SystemSerializable:
		            return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("App_GetAdminConsoleExchangeClientsReq") {Namespace = "", IsNullable = false};
		        case AttributeEnum.StoredProcedure:
		            return new XmlManagedMsg.StoredProcedureAttribute() {name = "GetAdminConsoleExchangeClients"};
		    }
		    return null;
		}
		
		// Field presence indicators
		public bool pagingInfoFieldSpecified = false;
		public bool searchInfoFieldSpecified = false;
		public bool sortInfoFieldSpecified = false;
		public bool subclientFieldSpecified = false;
		public bool filterInfoListFieldSpecified = false;
		public bool filterTypesFieldSpecified = false;
	}
		
	/// <summary>
	/// Paging message carried in pagingInfo. All three values are long and are written as XML
	/// attributes on the App_O365PagingInfo element rather than as child elements.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_O365PagingInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class O365PagingInfo : CSMessageBase {
		private long totalRecordsField;
		private long pageNumberField;
		private long pageSizeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long totalRecords {
			get {
				return this.totalRecordsField;
			}
			set {
				this.totalRecordsField = value;
				this.totalRecordsFieldSpecified = true;
			}
		}

		public bool istotalRecordsSet {
			get {
				return this.totalRecordsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long pageNumber {
			get {
				return this.pageNumberField;
			}
			// Setting pageNumber to 0 still marks it present; only the flag tells an explicit 0
			// from an unset field.
			set {
				this.pageNumberField = value;
				this.pageNumberFieldSpecified = true;
			}
		}

		public bool ispageNumberSet {
			get {
				return this.pageNumberFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long pageSize {
			get {
				return this.pageSizeField;
			}
			set {
				this.pageSizeField = value;
				this.pageSizeFieldSpecified = true;
			}
		}

		public bool ispageSizeSet {
			get {
				return this.pageSizeFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
 		    return new XmlManagedMsg.Cdef("O365PagingInfo", "AppDataContract", 516525629);
		}
		
		/// <summary>
		/// Value fields never return null: an unset field yields its default 0, boxed as a long,
		/// together with false. Callers must rely on the return value, not the value, to tell
		/// absent from zero. Ids 10249822 and 3916472 end in 2; 3790640 ends in 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
 		    switch (fieldId % 10) { 
 		        case 2:
		            if (fieldId == 10249822) {
		                fieldValue = totalRecords;
		                return this.totalRecordsFieldSpecified;
		            } else if (fieldId == 3916472) {
		                fieldValue = pageNumber;
		                return this.pageNumberFieldSpecified;
		            } else {
		                return false;
		            }

 		        case 0:
		            if (fieldId == 3790640) {
		                fieldValue = pageSize;
		                return this.pageSizeFieldSpecified;
		            } else {
		                return false;
		            }

			}
			return false;
		}

		/// <summary>
		/// Unboxes the value as long, so it must already be a boxed long. A boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
		    switch (fieldId % 10) { 
 		        case 2:
                        if (fieldId == 10249822) {
                            this.totalRecords = ((long)(fieldValue));
                        } else if (fieldId == 3916472) {
                            this.pageNumber = ((long)(fieldValue));
                        }
                        break;

 		        case 0:
                        if (fieldId == 3790640) {
                            this.pageSize = ((long)(fieldValue));
                        }
                        break;

			}
		}

		/// <summary>
		/// This class has no list fields, so no element instances are needed and every id gives
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) { 
		    return null; 
		}

		/// <summary>
		/// An unknown name gives 0. That id ends in 0, so the other lookups route it to the
		/// pageSize branch, where the exact comparison fails and it is treated as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "totalRecords" :
					return 10249822;

				case "pageNumber" :
					return 3916472;

				case "pageSize" :
					return 3790640;

				default :
					return 0; 
			}
		}

		/// <summary>
		/// All three fields are Long with both flags false, since none is a list or an enum.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
		    switch (fieldId % 10) { 
 		        case 2:
                        if (fieldId == 10249822) {
                            return new Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Long, 10249822, false, false);
                        } else if (fieldId == 3916472) {
                            return new Fdef("pageNumber", XmlManagedMsg.PrimitiveType.Long, 3916472, false, false);
                        }
                        break;

 		        case 0:
                        if (fieldId == 3790640) {
                            return new Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640, false, false);
                        }
                        break;

			}
			return null;
		}

		public override List<Fdef> getAllFields() {
		    return new List<Fdef>() {new Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Long, 10249822, false, false), new Fdef("pageNumber", XmlManagedMsg.PrimitiveType.Long, 3916472, false, false), new Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640, false, false)};
		}

		/// <summary>
		/// Each field answers XmlAttribute rather than XmlElement, mirroring the property
		/// declarations; asking for XmlElement returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) { 
 		        case 2:
                        if (fieldId == 10249822) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else if (fieldId == 3916472) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

 		        case 0:
                        if (fieldId == 3790640) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

			}
			return null;
		}

		/// <summary>
		/// Returns the same class attributes as the request class except StoredProcedure, which
		/// returns null here.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		        case AttributeEnum.IMWSDataContract:
		            return new IMWSDataContract();
		        case AttributeEnum.SystemSerializable:
		            return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("App_O365PagingInfo") {Namespace = "", IsNullable = false};
		    }
		    return null;
		}
		
		// Field presence indicators
		public bool totalRecordsFieldSpecified = false;
		public bool pageNumberFieldSpecified = false;
		public bool pageSizeFieldSpecified = false;
	}
		
	/// <summary>
	/// Search message: isSearch is an int and searchKey a string, both written as XML attributes.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_O365SearchInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class O365SearchInfo : CSMessageBase {
		private int isSearchField;
		private string searchKeyField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int isSearch {
			get {
				return this.isSearchField;
			}
			set {
				this.isSearchField = value;
				this.isSearchFieldSpecified = true;
			}
		}

		public bool isisSearchSet {
			get {
				return this.isSearchFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string searchKey {
			get {
				return this.searchKeyField;
			}
			set {
				this.searchKeyField = value;
				this.searchKeyFieldSpecified = true;
			}
		}

		public bool issearchKeySet {
			get {
				return this.searchKeyFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
 		    return new XmlManagedMsg.Cdef("O365SearchInfo", "AppDataContract", 517041753);
		}
		
		/// <summary>
		/// Unlike the request class, there is no null check here. A searchKey assigned null is
		/// returned as null with true, while an unset isSearch returns 0 with false. Ids 2578290
		/// and 16580503 end in 0 and 3.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
 		    switch (fieldId % 10) { 
 		        case 0:
		            if (fieldId == 2578290) {
		                fieldValue = isSearch;
		                return this.isSearchFieldSpecified;
		            } else {
		                return false;
		            }

 		        case 3:
		            if (fieldId == 16580503) {
		                fieldValue = searchKey;
		                return this.searchKeyFieldSpecified;
		            } else {
		                return false;
		            }

			}
			return false;
		}

		/// <summary>
		/// isSearch needs a boxed int, so a boxed long or null throws. searchKey accepts null,
		/// which still raises its presence flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
		    switch (fieldId % 10) { 
 		        case 0:
                        if (fieldId == 2578290) {
                            this.isSearch = ((int)(fieldValue));
                        }
                        break;

 		        case 3:
                        if (fieldId == 16580503) {
                            this.searchKey = ((string)(fieldValue));
                        }
                        break;

			}
		}

		public override object getElementInstance(int fieldId) { 
		    return null; 
		}

		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "isSearch" :
					return 2578290;

				case "searchKey" :
					return 16580503;

				default :
					return 0; 
			}
		}

		/// <summary>
		/// searchKey is typed STRING and isSearch Int, and neither sets a flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
		    switch (fieldId % 10) { 
 		        case 0:
                        if (fieldId == 2578290) {
                            return new Fdef("isSearch", XmlManagedMsg.PrimitiveType.Int, 2578290, false, false);
                        }
                        break;

 		        case 3:
                        if (fieldId == 16580503) {
                            return new Fdef("searchKey", XmlManagedMsg.PrimitiveType.STRING, 16580503, false, false);
                        }
                        break;

			}
			return null;
		}

		public override List<Fdef> getAllFields() {
		    return new List<Fdef>() {new Fdef("isSearch", XmlManagedMsg.PrimitiveType.Int, 2578290, false, false), new Fdef("searchKey", XmlManagedMsg.PrimitiveType.STRING, 16580503, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) { 
 		        case 0:
                        if (fieldId == 2578290) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

 		        case 3:
                        if (fieldId == 16580503) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		        case AttributeEnum.IMWSDataContract:
		            return new IMWSDataContract();
		        case AttributeEnum.SystemSerializable:
		            return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("App_O365SearchInfo") {Namespace = "", IsNullable = false};
		    }
		    return null;
		}
		
		// Field presence indicators
		public bool isSearchFieldSpecified = false;
		public bool searchKeyFieldSpecified = false;
	}
		
	/// <summary>
	/// Sort message: sortColumn picks the column by an O365FilterField value and sortOrder is a
	/// plain int, both XML attributes. Neither value is checked against any range here.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_O365SortInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class O365SortInfo : CSMessageBase {
		private AppDataContract.O365FilterField sortColumnField;
		private int sortOrderField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public AppDataContract.O365FilterField sortColumn {
			get {
				return this.sortColumnField;
			}
			set {
				this.sortColumnField = value;
				this.sortColumnFieldSpecified = true;
			}
		}

		public bool issortColumnSet {
			get {
				return this.sortColumnFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int sortOrder {
			get {
				return this.sortOrderField;
			}
			set {
				this.sortOrderField = value;
				this.sortOrderFieldSpecified = true;
			}
		}

		public bool issortOrderSet {
			get {
				return this.sortOrderFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
 		    return new XmlManagedMsg.Cdef("O365SortInfo", "AppDataContract", 518893583);
		}
		
		/// <summary>
		/// An unset sortColumn returns the enum's default, the value with underlying number 0,
		/// together with false. Ids 15107732 and 6779984 end in 2 and 4.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
 		    switch (fieldId % 10) { 
 		        case 2:
		            if (fieldId == 15107732) {
		                fieldValue = sortColumn;
		                return this.sortColumnFieldSpecified;
		            } else {
		                return false;
		            }

 		        case 4:
		            if (fieldId == 6779984) {
		                fieldValue = sortOrder;
		                return this.sortOrderFieldSpecified;
		            } else {
		                return false;
		            }

			}
			return false;
		}

		/// <summary>
		/// The cast to O365FilterField unboxes, so the value must be a boxed O365FilterField or a
		/// boxed value of its underlying type, and null throws. Numbers not named in the enum are
		/// stored without a check.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { 
		    switch (fieldId % 10) { 
 		        case 2:
                        if (fieldId == 15107732) {
                            this.sortColumn = ((AppDataContract.O365FilterField)(fieldValue));
                        }
                        break;

 		        case 4:
                        if (fieldId == 6779984) {
                            this.sortOrder = ((int)(fieldValue));
                        }
                        break;

			}
		}

		public override object getElementInstance(int fieldId) { 
		    return null; 
		}

		public override int getNameToFieldId(string fieldName) { 
			switch(fieldName) {
				case "sortColumn" :
					return 15107732;

				case "sortOrder" :
					return 6779984;

				default :
					return 0; 
			}
		}

		/// <summary>
		/// sortColumn is the only enum field here, so it alone sets the second Fdef flag.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { 
		    switch (fieldId % 10) { 
 		        case 2:
                        if (fieldId == 15107732) {
                            return new Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true);
                        }
                        break;

 		        case 4:
                        if (fieldId == 6779984) {
                            return new Fdef("sortOrder", XmlManagedMsg.PrimitiveType.Int, 6779984, false, false);
                        }
                        break;

			}
			return null;
		}

		public override List<Fdef> getAllFields() {
		    return new List<Fdef>() {new Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true), new Fdef("sortOrder", XmlManagedMsg.PrimitiveType.Int, 6779984, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) { 
 		        case 2:
                        if (fieldId == 15107732) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

 		        case 4:
                        if (fieldId == 6779984) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

			}
			return null;
		}

		/// <summary>
		/// There is no StoredProcedure entry here, so that kind returns null, like any other
		/// unlisted kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		        case AttributeEnum.IMWSDataContract:
		            return new IMWSDataContract();
		        case AttributeEnum.SystemSerializable:
		            return new System.SerializableAttribute();
		        case AttributeEnum.XmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("App_O365SortInfo") {Namespace = "", IsNullable = false};
		    }
		    return null;
		}
		
		// Field presence indicators
		public bool sortColumnFieldSpecified = false;
		public bool sortOrderFieldSpecified = false;
	}
}
