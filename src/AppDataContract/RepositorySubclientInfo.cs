/*
 * Message contract holding a list of RepositoryInfo entries under repeated repositories elements,
 * plus an allRepositories flag as an XML attribute. Setters mark Specified flags, and the
 * CSMessageBase overrides expose both fields by integer id. For the list field, getElementInstance
 * supplies a new RepositoryInfo per call. getFieldValue substitutes an empty list for null, so a
 * caller reading the list by id gets a list object even when none is stored.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
	[Serializable()]
	[XmlRoot("App_RepositorySubclientInfo", Namespace = "", IsNullable=false)]
	[DataContract]
	public class RepositorySubclientInfo : CSMessageBase {
		public override string ToString() {
			return "App.RepositorySubclientInfo";
		}
		/// <summary>
		/// Set by any assignment through repositories, including null or an empty list; it is never
		/// reset.
		/// </summary>
		public bool repositoriesFieldSpecified = false;		
		private List<RepositoryInfo> repositoriesField;
		[XmlElement("repositories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.RepositoryInfo")]
		[DataMember]

		public List<RepositoryInfo> repositories {
			get {
				return  this.repositoriesField;
			}
			set {
				this.repositoriesField = value;
				this.repositoriesFieldSpecified = true;
			}
		}

		public bool isrepositoriesSet {
			get {
				return this.repositoriesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Needed because allRepositories is a bool: false is also its default, so only this flag
		/// shows whether false was given.
		/// </summary>
		public bool allRepositoriesFieldSpecified = false;		
		private bool allRepositoriesField;
		[XmlAttribute]
		[DataMember]

		public bool allRepositories {
			get {
				return  this.allRepositoriesField;
			}
			set {
				this.allRepositoriesField = value;
				this.allRepositoriesFieldSpecified = true;
			}
		}

		public bool isallRepositoriesSet {
			get {
				return this.allRepositoriesFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {
			return new Cdef("RepositorySubclientInfo", "AppDataContract", 516370959);
		}
		
		/// <summary>
		/// For example, 12805545 % 10 is 5, so case 5 returns the bool with its Specified flag;
		/// 16580968 ends in 8 and goes to the list case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 5: {
					if (fieldId == 12805545) {
						fieldValue = this.allRepositories;
						return this.allRepositoriesFieldSpecified;
					} else return false;
				}
				case 8: {
					if (fieldId == 16580968) {
						// A null list yields a new empty list and false, even if null was
						// assigned; the empty list is not stored in the field.
						if (repositories == null) {
							fieldValue = new List<RepositoryInfo>();
							return false;
						} else {
							fieldValue = repositories;
							return this.repositoriesFieldSpecified;
						}
					} else return false;
				}
			}  // end switch (fieldId%10)
			return false;
		}  // end getFieldValue().
		
		/// <summary>
		/// fieldValue for repositories must be a List&lt;RepositoryInfo&gt; or null. For
		/// allRepositories it must be a boxed bool, and null throws on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 5: {
					if (fieldId == 12805545) {
						this.allRepositories = (bool) fieldValue;
					}
				}
				break;
				case 8: {
					if (fieldId == 16580968) {
						this.repositories = (List<RepositoryInfo>) fieldValue;
					}
				}
				break;
			}  // end switch (fieldId%10)			
		}
		
		/// <summary>
		/// Gives a new RepositoryInfo for the repositories id, one element per call; every other id
		/// gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId %10) {
				case 8: {
					if (fieldId == 16580968) {
						return new RepositoryInfo();
					} else return null;
				}
			}
			return null;
		}
		
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "repositories": {
					return 16580968;
				}
				case "allRepositories": {
					return 12805545;
				}
				default: return 0;
			}
		}


		/// <summary>
		/// The fourth Fdef argument is true for repositories, the list field, and false for the
		/// bool.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId %10) {
				case 5: {
					if (fieldId == 12805545) {
						return new Fdef("allRepositories", PrimitiveType.TypeBool, 12805545, false, false);
					}
				} break;
				case 8: {
					if (fieldId == 16580968) {
						return new Fdef("repositories", PrimitiveType.TypeObject, 16580968, true, false);
					}
				} break;
			}
			return null;
		}


		/// <summary>
		/// Gets the definitions of all data members in this dataContract
		/// </summary>
		/// <returns>Returns a List of FieldDef's</returns>
		public override List<Fdef> getAllFields() {
			// Lists allRepositories before repositories, the reverse of declaration order.
			List<Fdef> fields = new List<Fdef>();
						fields.Add(new Fdef("allRepositories", PrimitiveType.TypeBool, 12805545, false, false));
			fields.Add(new Fdef("repositories", PrimitiveType.TypeObject, 16580968, true, false));
			return fields;
		}
		
		/// <summary>
		/// Get the specified attribute attached to the passed fields
		/// </summary>
		/// <param name="fieldId">The fieldId which identifies the field in this dataContract</param>
		/// <param name="attributeName">the kind of attribute to retrieve</param>
		/// <returns>Returns the specified attribute</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// repositories answers XmlElement, List and IMWSDataMember; allRepositories answers
			// XmlAttribute and IMWSDataMember; other kinds and unknown ids return null.
			switch (fieldId) {
				case 12805545 : {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				} 
				case 16580968 : {
					switch (attributeName) {
						case AttributeEnum.XmlElement: {
							return new XmlElementAttribute("repositories") {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case AttributeEnum.List: {
							return new ListAttribute("AppMsg.RepositoryInfo");
						}
						case AttributeEnum.IMWSDataMember: {
							return new IMWSDataMember();
						}
						default:
							return null;
					}
				} 
			}  // end switch (fieldId)
			return null;
		}  // end getFieldAttribute().
		
		/// <summary>
		/// Only IMWSDataContract, Serializable and XmlRoot are answered, each with a new attribute;
		/// other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					return new XmlRootAttribute("App_RepositorySubclientInfo") {
						Namespace = "", IsNullable=false};
				}
			}
			return null;
		}  // end getClassAttribute().

	} // end class RepositorySubclientInfo
}
