/*
 * Holds a rule's enable flags, a start and end date, a list of operation types, two owner entities
 * and a list of DayAndTime slots. Its twelve fields are exposed both as XML-serializable
 * properties and through the integer field-id protocol of CSMessageBase. Every property setter
 * raises a public Specified flag, and getFieldValue returns that flag so callers can skip fields
 * that were never assigned. Every id-based method dispatches on fieldId % 10 and then on the exact
 * id, so all twelve ids must match across getNameToFieldId, getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef, getAllFields and getFieldAttribute. Entries in dayTime are
 * DayAndTime objects that use the same protocol.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
	/// <summary>
	/// The class attributes set root element Api_OperationWindow, an empty namespace and IsNullable
	/// false. getClassAttribute rebuilds these settings at run time, so the two must be kept in
	/// line.
	/// </summary>
	[Serializable()]
	[XmlRoot("Api_OperationWindow", Namespace="", IsNullable=false)]
	[DataContract()]

	public class OperationWindow : CSMessageBase {
		/// <summary>
		/// A bool attribute cannot show absence by itself, because false is both the default and a
		/// valid value. isruleEnabledSet is the only way to tell whether ruleEnabled was assigned.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool ruleEnabled {
			get { return ruleEnabledField; }
			set {
				ruleEnabledField = value;
				ruleEnabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards any value. The flag changes only through the ruleEnabled setter or a
		/// direct write to ruleEnabledFieldSpecified.
		/// </summary>
		public bool isruleEnabledSet { get { return ruleEnabledFieldSpecified; } set { } }
		private bool ruleEnabledField;

		[XmlAttribute()]
		[DataMember()]
		public bool doNotSubmitJob {
			get { return doNotSubmitJobField; }
			set {
				doNotSubmitJobField = value;
				doNotSubmitJobFieldSpecified = true;
			}
		}
		public bool isdoNotSubmitJobSet { get { return doNotSubmitJobFieldSpecified; } set { } }
		private bool doNotSubmitJobField;

		/// <summary>
		/// operations is a repeated element of OpType values. The list is kept by reference, and
		/// assigning null still marks the field as specified.
		/// </summary>
		[XmlElement("operations", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.OpType")]
		[DataMember()]
		public List<OpType> operations {
			get { return operationsField; }
			set {
				operationsField = value;
				operationsFieldSpecified = true;
			}
		}
		public bool isoperationsSet { get { return operationsFieldSpecified; } set { } }
		private List<OpType> operationsField;

		/// <summary>
		/// This class does not range-check endDate or startDate and does not compare them; both are
		/// stored exactly as given.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public long endDate {
			get { return endDateField; }
			set {
				endDateField = value;
				endDateFieldSpecified = true;
			}
		}
		public bool isendDateSet { get { return endDateFieldSpecified; } set { } }
		private long endDateField;

		[XmlAttribute()]
		[DataMember()]
		public int level {
			get { return levelField; }
			set {
				levelField = value;
				levelFieldSpecified = true;
			}
		}
		public bool islevelSet { get { return levelFieldSpecified; } set { } }
		private int levelField;

		/// <summary>
		/// The value is held as a plain string, and no format is checked here. Assigning null still
		/// raises globalConfigPolicyGuidFieldSpecified.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string globalConfigPolicyGuid {
			get { return globalConfigPolicyGuidField; }
			set {
				globalConfigPolicyGuidField = value;
				globalConfigPolicyGuidFieldSpecified = true;
			}
		}
		public bool isglobalConfigPolicyGuidSet { get { return globalConfigPolicyGuidFieldSpecified; } set { } }
		private string globalConfigPolicyGuidField;

		[XmlAttribute()]
		[DataMember()]
		public string name {
			get { return nameField; }
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet { get { return nameFieldSpecified; } set { } }
		private string nameField;

		/// <summary>
		/// XmlElement gives no explicit name for company or entity, so each object is written as a
		/// child element named after its property.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.ProviderEntity company {
			get { return companyField; }
			set {
				companyField = value;
				companyFieldSpecified = true;
			}
		}
		public bool iscompanySet { get { return companyFieldSpecified; } set { } }
		private CvEntitiesDataContract.ProviderEntity companyField;

		[XmlAttribute()]
		[DataMember()]
		public int ruleId {
			get { return ruleIdField; }
			set {
				ruleIdField = value;
				ruleIdFieldSpecified = true;
			}
		}
		public bool isruleIdSet { get { return ruleIdFieldSpecified; } set { } }
		private int ruleIdField;

		[XmlAttribute()]
		[DataMember()]
		public long startDate {
			get { return startDateField; }
			set {
				startDateField = value;
				startDateFieldSpecified = true;
			}
		}
		public bool isstartDateSet { get { return startDateFieldSpecified; } set { } }
		private long startDateField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.GenericEntity entity {
			get { return entityField; }
			set {
				entityField = value;
				entityFieldSpecified = true;
			}
		}
		public bool isentitySet { get { return entityFieldSpecified; } set { } }
		private CvEntitiesDataContract.GenericEntity entityField;

		/// <summary>
		/// Each dayTime entry is a complete DayAndTime message with its own field ids and Specified
		/// flags. getElementInstance supplies a new DayAndTime for elements of this list.
		/// </summary>
		[XmlElement("dayTime", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ApiDataContract.DayAndTime")]
		[DataMember()]
		public List<DayAndTime> dayTime {
			get { return dayTimeField; }
			set {
				dayTimeField = value;
				dayTimeFieldSpecified = true;
			}
		}
		public bool isdayTimeSet { get { return dayTimeFieldSpecified; } set { } }
		private List<DayAndTime> dayTimeField;

		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("OperationWindow", "ApiDataContract", 1988914199);
		}

		/// <summary>
		/// Uses the same two-level dispatch: fieldId % 10 picks a bucket, then the exact id picks
		/// the field. The result is the field's Specified flag; an unknown id returns false and
		/// leaves fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 2202500:
							fieldValue = this.level;
							return this.levelFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId) {
						case 10347491:
							// A null object or list field puts a new empty instance into
							// fieldValue and returns false, whatever the Specified flag says.
							// Callers therefore get non-null values for entity, operations,
							// dayTime and company, while name and globalConfigPolicyGuid can still
							// come back as null.
							if (entity == null) {
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId) {
						case 4184044:
							if (operations == null) {
								fieldValue = new List<OpType>();
								return false;
							}
							fieldValue = this.operations;
							return this.operationsFieldSpecified;
						case 2432384:
							fieldValue = this.globalConfigPolicyGuid;
							return this.globalConfigPolicyGuidFieldSpecified;
						default:
							return false;
					}
				case 5:
					switch (fieldId) {
						case 4594825:
							if (dayTime == null) {
								fieldValue = new List<DayAndTime>();
								return false;
							}
							fieldValue = this.dayTime;
							return this.dayTimeFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId) {
						case 927536:
							fieldValue = this.startDate;
							return this.startDateFieldSpecified;
						default:
							return false;
					}
				// Five ids end in 7: 4040477, 2885417, 3373707, 10959997 and 2871607. The inner
				// switch must list each one exactly, and any new id ending in 7 belongs in this
				// bucket.
				case 7:
					switch (fieldId) {
						case 4040477:
							fieldValue = this.doNotSubmitJob;
							return this.doNotSubmitJobFieldSpecified;
						case 2885417:
							fieldValue = this.endDate;
							return this.endDateFieldSpecified;
						case 3373707:
							fieldValue = this.name;
							return this.nameFieldSpecified;
						case 10959997:
							if (company == null) {
								fieldValue = new CvEntitiesDataContract.ProviderEntity();
								return false;
							}
							fieldValue = this.company;
							return this.companyFieldSpecified;
						case 2871607:
							fieldValue = this.ruleId;
							return this.ruleIdFieldSpecified;
						default:
							return false;
					}
				case 9:
					switch (fieldId) {
						case 6682789:
							fieldValue = this.ruleEnabled;
							return this.ruleEnabledFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the properties so each Specified flag rises. A value-type field needs
		/// exactly its own boxed type: a boxed long for level fails to unbox to int, and null for
		/// level, ruleId, the dates or the bools throws. Null is accepted for the string, object
		/// and list fields. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 2202500:
							level = ((int)(fieldValue));
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 10347491:
							entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 4184044:
							operations = ((List<OpType>)(fieldValue));
							break;
						case 2432384:
							globalConfigPolicyGuid = ((string)(fieldValue));
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 4594825:
							dayTime = ((List<DayAndTime>)(fieldValue));
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 927536:
							startDate = ((long)(fieldValue));
							break;
					}
					break;
				case 7:
					switch (fieldId) {
						case 4040477:
							doNotSubmitJob = ((bool)(fieldValue));
							break;
						case 2885417:
							endDate = ((long)(fieldValue));
							break;
						case 3373707:
							name = ((string)(fieldValue));
							break;
						case 10959997:
							company = ((CvEntitiesDataContract.ProviderEntity)(fieldValue));
							break;
						case 2871607:
							ruleId = ((int)(fieldValue));
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 6682789:
							ruleEnabled = ((bool)(fieldValue));
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a sample element for the two list fields only: the zero value of OpType for
		/// operations and a new DayAndTime for dayTime. Scalar fields, single-object fields and
		/// unknown ids give null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 4184044:
							return (OpType) 0;
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 4594825:
							return new DayAndTime();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive, and any other name returns 0. 0 % 10 = 0 lands in the bucket
		/// holding level, but it fails the exact match against 2202500, so a 0 id reads as false or
		/// null instead of being taken for level.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "ruleEnabled":
					return 6682789;
				case "doNotSubmitJob":
					return 4040477;
				case "operations":
					return 4184044;
				case "endDate":
					return 2885417;
				case "level":
					return 2202500;
				case "globalConfigPolicyGuid":
					return 2432384;
				case "name":
					return 3373707;
				case "company":
					return 10959997;
				case "ruleId":
					return 2871607;
				case "startDate":
					return 927536;
				case "entity":
					return 10347491;
				case "dayTime":
					return 4594825;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new definition on each call, or null for an unknown id. In these definitions
		/// the first flag is true only for the list fields operations and dayTime, and the second
		/// flag is true only for operations. company and entity use INSTANCE with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 2202500:
							return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.INT, 2202500, false, false);
						default:
							return null;
					}
				case 1:
					switch (fieldId) {
						case 10347491:
							return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.INSTANCE, 10347491, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 4184044:
							return new XmlManagedMsg.Fdef("operations", XmlManagedMsg.PrimitiveType.ENUM, 4184044, true, true);
						case 2432384:
							return new XmlManagedMsg.Fdef("globalConfigPolicyGuid", XmlManagedMsg.PrimitiveType.STRING, 2432384, false, false);
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 4594825:
							return new XmlManagedMsg.Fdef("dayTime", XmlManagedMsg.PrimitiveType.INSTANCE, 4594825, true, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 927536:
							return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.LONG, 927536, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 4040477:
							return new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOL, 4040477, false, false);
						case 2885417:
							return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.LONG, 2885417, false, false);
						case 3373707:
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
						case 10959997:
							return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.INSTANCE, 10959997, false, false);
						case 2871607:
							return new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.INT, 2871607, false, false);
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 6682789:
							return new XmlManagedMsg.Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6682789, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Repeats every getFieldDef entry, in a fixed order that differs from declaration order.
		/// Adding a field means updating this list, getFieldDef, getNameToFieldId, getFieldValue,
		/// setFieldValue, getElementInstance when the field is a list, and getFieldAttribute
		/// together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.BOOL, 6682789, false, false));
			list.Add(new XmlManagedMsg.Fdef("doNotSubmitJob", XmlManagedMsg.PrimitiveType.BOOL, 4040477, false, false));
			list.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.LONG, 2885417, false, false));
			list.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.INT, 2202500, false, false));
			list.Add(new XmlManagedMsg.Fdef("globalConfigPolicyGuid", XmlManagedMsg.PrimitiveType.STRING, 2432384, false, false));
			list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			list.Add(new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.INT, 2871607, false, false));
			list.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.LONG, 927536, false, false));
			list.Add(new XmlManagedMsg.Fdef("operations", XmlManagedMsg.PrimitiveType.ENUM, 4184044, true, true));
			list.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.INSTANCE, 10959997, false, false));
			list.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.INSTANCE, 10347491, false, false));
			list.Add(new XmlManagedMsg.Fdef("dayTime", XmlManagedMsg.PrimitiveType.INSTANCE, 4594825, true, false));
			return list;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. Scalar fields answer
		/// XmlAttributeAttribute, object and list fields answer XmlElementAttribute, the lists also
		/// answer ListAttribute, and every field answers IMWSDataMember. A kind not listed for a
		/// field returns null; for example, XmlElementAttribute for level gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 2202500:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						default:
							return null;
					}
				case 1:
					switch (fieldId) {
						case 10347491:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// No element name is passed for entity here, or for company
									// below, so the XML element name comes from the property name.
									return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						default:
							return null;
					}
				case 4:
					switch (fieldId) {
						case 4184044:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return (new XmlElementAttribute("operations"){Form=XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return (new XmlManagedMsg.ListAttribute("ApiMsg.OpType"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						case 2432384:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						default:
							return null;
					}
				case 5:
					switch (fieldId) {
						case 4594825:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return (new XmlElementAttribute("dayTime"){Form=XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									return (new XmlManagedMsg.ListAttribute("ApiMsg.DayAndTime"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId) {
						case 927536:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId) {
						case 4040477:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						case 2885417:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						case 3373707:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						case 10959997:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return (new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						case 2871607:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						default:
							return null;
					}
				case 9:
					switch (fieldId) {
						case 6682789:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return (new System.Xml.Serialization.XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new attribute instance for each of the three class-level kinds it supports;
		/// any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return (new XmlManagedMsg.IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return (new System.Xml.Serialization.XmlRootAttribute("Api_OperationWindow"){Namespace="", IsNullable=false});
				default:
					return null;
			}
		}

		/// <summary>
		/// All twelve flags start false and are raised by the property setters. No method in this
		/// class clears them, but as public fields they can be reset directly to mark a value as
		/// unset.
		/// </summary>
		public bool ruleEnabledFieldSpecified = false;
		public bool doNotSubmitJobFieldSpecified = false;
		public bool operationsFieldSpecified = false;
		public bool endDateFieldSpecified = false;
		public bool levelFieldSpecified = false;
		public bool globalConfigPolicyGuidFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool companyFieldSpecified = false;
		public bool ruleIdFieldSpecified = false;
		public bool startDateFieldSpecified = false;
		public bool entityFieldSpecified = false;
		public bool dayTimeFieldSpecified = false;
	}
}
