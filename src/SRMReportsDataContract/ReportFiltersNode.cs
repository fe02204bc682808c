/*
 * Holds a set of report filter settings: a global-filters flag, a file system name and seven
 * nested nodes. They are exposed as ordinary properties for XML and data-contract serialization,
 * and again through the numeric field-id interface that overrides CSMessageBase members. Each
 * property setter stores the value and raises a matching Specified flag, so callers can tell an
 * assigned value from a default; the is...Set properties only read that flag. The id methods first
 * branch on fieldId % 10 and then compare the full id, and getNameToFieldId and getAllFields use
 * the same nine ids.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SRMReportsDataContract
{
	/// <summary>
	/// The class-level attributes here are mirrored by getClassAttribute below, so a change to the
	/// XmlRoot name or its settings has to be made in both places to keep the two views of the
	/// class in agreement.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFiltersNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportFiltersNode : CSMessageBase
	{
		/// <summary>
		/// Serialized as an XML attribute rather than a child element, like fileSystemName;
		/// getFieldAttribute returns XmlAttributeAttribute for both of them for the same reason.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useGlobalFilters {
			// Before any assignment this returns false from the field default, which looks the
			// same as an explicit false; only useGlobalFiltersFieldSpecified tells the two cases
			// apart.
			get {
				return this.useGlobalFiltersField;
			}
			// Any assignment, including false, marks the member as set, and nothing in this class
			// ever clears the flag again.
			set {
				this.useGlobalFiltersField = value;
				this.useGlobalFiltersFieldSpecified=true;
			}
		}
        /// <summary>
        /// Reports whether useGlobalFilters has been assigned; the setter discards its value, so
        /// assigning this property has no effect.
        /// </summary>
        public bool isuseGlobalFiltersSet
        {
            get
            {
                return this.useGlobalFiltersFieldSpecified;
            }
            set
            {
                ;
            }
        }

        
        /// <summary>
        /// Starts at false, so an instance that was never assigned still has a readable value here.
        /// </summary>
        private bool useGlobalFiltersField = false;

        /// <summary>
        /// Public and without [DataMember], so under DataContractSerializer it is not carried; it
        /// becomes true again on the receiving side only when the serializer assigns the property
        /// through its setter.
        /// </summary>
        public bool useGlobalFiltersFieldSpecified = false;

		/// <summary>
		/// Like the other nested nodes, this is written as an unqualified child element, which
		/// getFieldAttribute reproduces for id 9924293.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportFilterTreeSelectionsNode TreeSelections {
			get {
				return this.TreeSelectionsField;
			}
			// Assigning null still raises the flag; getFieldValue checks for null before it reads
			// the flag, so a null node is still reported as unset there.
			set {
				this.TreeSelectionsField = value;
				this.TreeSelectionsFieldSpecified=true;
			}
		}
        /// <summary>
        /// Reflects only whether the setter ran, not whether the stored node is non-null.
        /// </summary>
        public bool isTreeSelectionsSet
        {
            get
            {
                return this.TreeSelectionsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        private ReportFilterTreeSelectionsNode TreeSelectionsField;

        public bool TreeSelectionsFieldSpecified = false;

		/// <summary>
		/// Each remaining nested node follows the same pattern: a property whose setter raises its
		/// Specified flag, an is...Set reader, a private backing field and a public flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportParametersNode Parameters {
			get {
				return this.ParametersField;
			}
			set {
				this.ParametersField = value;
				this.ParametersFieldSpecified=true;
			}
		}
        public bool isParametersSet
        {
            get
            {
                return this.ParametersFieldSpecified;
            }
            set
            {
                ;
            }
        }

        private ReportParametersNode ParametersField;

        public bool ParametersFieldSpecified = false;

		/// <summary>
		/// Behaves like the other nested node properties; in the id interface it is field 1987862,
		/// which falls in the remainder-2 branch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportWhereClauseNode WhereClause {
			get {
				return this.WhereClauseField;
			}
			set {
				this.WhereClauseField = value;
				this.WhereClauseFieldSpecified=true;
			}
		}
        public bool isWhereClauseSet
        {
            get
            {
                return this.WhereClauseFieldSpecified;
            }
            set
            {
                ;
            }
        }

        private ReportWhereClauseNode WhereClauseField;

        public bool WhereClauseFieldSpecified = false;

		/// <summary>
		/// Field 2606829; it is the only member whose id ends in 9, so it alone occupies that
		/// branch of every switch below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportFilterTimeNode Time {
			get {
				return this.TimeField;
			}
			set {
				this.TimeField = value;
				this.TimeFieldSpecified=true;
			}
		}
        public bool isTimeSet
        {
            get
            {
                return this.TimeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        private ReportFilterTimeNode TimeField;

        public bool TimeFieldSpecified = false;

		/// <summary>
		/// Typed from another data-contract namespace; getFieldValue hands out a fresh empty
		/// FilteredBrowseCriteria when this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public databrowseDataContract.FilteredBrowseCriteria findPattern {
			get {
				return this.findPatternField;
			}
			set {
				this.findPatternField = value;
				this.findPatternFieldSpecified=true;
			}
		}
        public bool isfindPatternSet
        {
            get
            {
                return this.findPatternFieldSpecified;
            }
            set
            {
                ;
            }
        }

        private databrowseDataContract.FilteredBrowseCriteria findPatternField;

        public bool findPatternFieldSpecified = false;

		/// <summary>
		/// Field 2612665 shares the remainder-5 branch with findPattern (11361175), so both ids are
		/// compared inside that branch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ReportTopNClauseNode TopN {
			get {
				return this.TopNField;
			}
			set {
				this.TopNField = value;
				this.TopNFieldSpecified=true;
			}
		}
        public bool isTopNSet
        {
            get
            {
                return this.TopNFieldSpecified;
            }
            set
            {
                ;
            }
        }

        private ReportTopNClauseNode TopNField;

        public bool TopNFieldSpecified = false;

		/// <summary>
		/// Field 10347491 shares the remainder-1 branch with useGlobalFilters (8472721).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified=true;
			}
		}
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                ;
            }
        }

        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified = false;

		/// <summary>
		/// A plain string attribute; setting it to null still marks it as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileSystemName {
			get {
				return this.fileSystemNameField;
			}
			set {
				this.fileSystemNameField = value;
				this.fileSystemNameFieldSpecified=true;
			}
		}
        public bool isfileSystemNameSet
        {
            get
            {
                return this.fileSystemNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Null until assigned; getFieldValue returns this null as-is together with the flag,
        /// unlike the class-typed members.
        /// </summary>
        private string fileSystemNameField;

        public bool fileSystemNameFieldSpecified = false;

        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed number; the
        /// number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportFiltersNode", "SRMReportsDataContract", 50332849);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it was assigned, so a
        /// caller can read a value and its presence in one call. For a null nested node, fieldValue
        /// receives a new empty instance and the result is false, so callers never get a null
        /// object for those ids. The string and bool members return their raw value, possibly null
        /// or the false default, together with their flag. Unknown ids leave fieldValue untouched
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare; for example
            // 9924293 % 10 is 3, which leads to the TreeSelections test. A negative id gives a
            // negative remainder, matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                // Only fileSystemName ends in 0; its null value is not replaced with an empty
                // string.
                case 0:
                    if (fieldId == 6871030)
                    {
                        fieldValue = this.fileSystemName;
                        return this.fileSystemNameFieldSpecified;
                    }
                    break;
                // The bool member has no null check because a bool cannot be null; an unassigned
                // one yields false with a false result.
                case 1:
                    if (fieldId == 8472721)
                    {
                        fieldValue = this.useGlobalFilters;
                        return this.useGlobalFiltersFieldSpecified;
                    }
                    else if (fieldId == 10347491)
                    {
                        // The empty GenericEntity is created only for this call and is not stored,
                        // so the property stays null and still unset afterwards.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                // The same null-to-empty-instance rule applies to WhereClause, TreeSelections,
                // Parameters, findPattern, TopN and Time in the branches that follow.
                case 2:
                    if (fieldId == 1987862)
                    {
                        if (this.WhereClause == null)
                        {
                            fieldValue = new ReportWhereClauseNode();
                            return false;
                        }
                        fieldValue = this.WhereClause;
                        return this.WhereClauseFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 9924293)
                    {
                        if (this.TreeSelections == null)
                        {
                            fieldValue = new ReportFilterTreeSelectionsNode();
                            return false;
                        }
                        fieldValue = this.TreeSelections;
                        return this.TreeSelectionsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2727434)
                    {
                        if (this.Parameters == null)
                        {
                            fieldValue = new ReportParametersNode();
                            return false;
                        }
                        fieldValue = this.Parameters;
                        return this.ParametersFieldSpecified;
                    }
                    break;
                // Two ids end in 5: 11361175 gives findPattern and 2612665 gives TopN; any other
                // id ending in 5 breaks out and returns false.
                case 5:
                    if (fieldId == 11361175)
                    {
                        if (this.findPattern == null)
                        {
                            fieldValue = new databrowseDataContract.FilteredBrowseCriteria();
                            return false;
                        }
                        fieldValue = this.findPattern;
                        return this.findPatternFieldSpecified;
                    }
                    else if (fieldId == 2612665)
                    {
                        if (this.TopN == null)
                        {
                            fieldValue = new ReportTopNClauseNode();
                            return false;
                        }
                        fieldValue = this.TopN;
                        return this.TopNFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2606829)
                    {
                        if (this.Time == null)
                        {
                            fieldValue = new ReportFilterTimeNode();
                            return false;
                        }
                        fieldValue = this.Time;
                        return this.TimeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that shares a remainder with a known field but not its full
            // value, such as 11, as well as for remainders with no case at all.
            return false;
        }

        /// <summary>
        /// Assigns through the public property setters, so every successful call also raises that
        /// member's Specified flag. The value is cast to the member's type without a check: a value
        /// of the wrong type throws InvalidCastException, and an unknown id is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same remainder grouping as getFieldValue, so a new field has to be added to
            // both switches under the same last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6871030)
                    {
                        // A null string casts without error and leaves fileSystemName null but
                        // marked as specified.
                        this.fileSystemName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 8472721)
                    {
                        // Unboxing to Boolean requires a boxed bool; a null fieldValue throws here
                        // instead of clearing the member.
                        this.useGlobalFilters = (Boolean)fieldValue;
                    }
                    else if (fieldId == 10347491)
                    {
                        // A null value casts to a null reference, so entity can be marked as set
                        // while holding null; getFieldValue then still reports it as unset.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1987862)
                    {
                        this.WhereClause = (ReportWhereClauseNode)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9924293)
                    {
                        this.TreeSelections = (ReportFilterTreeSelectionsNode)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2727434)
                    {
                        this.Parameters = (ReportParametersNode)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11361175)
                    {
                        this.findPattern = (databrowseDataContract.FilteredBrowseCriteria)fieldValue;
                    }
                    else if (fieldId == 2612665)
                    {
                        this.TopN = (ReportTopNClauseNode)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2606829)
                    {
                        this.Time = (ReportFilterTimeNode)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every field id, including all nine
        /// known ones.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            } return null;
        }

        /// <summary>
        /// Maps a member name to its field id using exact, case-sensitive string matching; for
        /// example "TopN" gives 2612665, while "topn" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "useGlobalFilters": return 8472721;
                case "TreeSelections": return 9924293;
                case "Parameters": return 2727434;
                case "WhereClause": return 1987862;
                case "Time": return 2606829;
                case "findPattern": return 11361175;
                case "TopN": return 2612665;
                case "entity": return 10347491;
                case "fileSystemName": return 6871030;
            }
            // Zero is the not-found result for unknown names and for a null name, since a string
            // switch on null matches no case; zero is not the id of any member.
            return 0;
        }

        /// <summary>
        /// Describes one member by name, primitive type and id, returning null for an unknown id.
        /// The two trailing arguments are false for every member in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // fileSystemName is TString and useGlobalFilters is TBool; all seven nested
                    // nodes are TClass, so their contents are described by their own classes.
                    if (fieldId == 6871030) return new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.TString, 6871030, false, false);
                    break;
                case 1:
                    if (fieldId == 8472721) return new XmlManagedMsg.Fdef("useGlobalFilters", XmlManagedMsg.PrimitiveType.TBool, 8472721, false, false);
                    if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TClass, 10347491, false, false);
                    break;
                case 2:
                    if (fieldId == 1987862) return new XmlManagedMsg.Fdef("WhereClause", XmlManagedMsg.PrimitiveType.TClass, 1987862, false, false);
                    break;
                case 3:
                    if (fieldId == 9924293) return new XmlManagedMsg.Fdef("TreeSelections", XmlManagedMsg.PrimitiveType.TClass, 9924293, false, false);
                    break;
                case 4:
                    if (fieldId == 2727434) return new XmlManagedMsg.Fdef("Parameters", XmlManagedMsg.PrimitiveType.TClass, 2727434, false, false);
                    break;
                case 5:
                    if (fieldId == 11361175) return new XmlManagedMsg.Fdef("findPattern", XmlManagedMsg.PrimitiveType.TClass, 11361175, false, false);
                    if (fieldId == 2612665) return new XmlManagedMsg.Fdef("TopN", XmlManagedMsg.PrimitiveType.TClass, 2612665, false, false);
                    break;
                case 9:
                    if (fieldId == 2606829) return new XmlManagedMsg.Fdef("Time", XmlManagedMsg.PrimitiveType.TClass, 2606829, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> rval = new List<XmlManagedMsg.Fdef>();
            // Lists all nine members; the descriptors match what getFieldDef returns for the same
            // ids, but the order here differs from the order of the switch cases.
            rval.Add(new XmlManagedMsg.Fdef("useGlobalFilters", XmlManagedMsg.PrimitiveType.TBool, 8472721, false, false));
            rval.Add(new XmlManagedMsg.Fdef("fileSystemName", XmlManagedMsg.PrimitiveType.TString, 6871030, false, false));
            rval.Add(new XmlManagedMsg.Fdef("TreeSelections", XmlManagedMsg.PrimitiveType.TClass, 9924293, false, false));
            rval.Add(new XmlManagedMsg.Fdef("Parameters", XmlManagedMsg.PrimitiveType.TClass, 2727434, false, false));
            rval.Add(new XmlManagedMsg.Fdef("WhereClause", XmlManagedMsg.PrimitiveType.TClass, 1987862, false, false));
            rval.Add(new XmlManagedMsg.Fdef("Time", XmlManagedMsg.PrimitiveType.TClass, 2606829, false, false));
            rval.Add(new XmlManagedMsg.Fdef("findPattern", XmlManagedMsg.PrimitiveType.TClass, 11361175, false, false));
            rval.Add(new XmlManagedMsg.Fdef("TopN", XmlManagedMsg.PrimitiveType.TClass, 2612665, false, false));
            rval.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TClass, 10347491, false, false));
            return rval;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on each property so the framework can
        /// query them by id. Attribute members get XmlAttributeAttribute and element members get an
        /// unqualified XmlElementAttribute; [DataMember] is reported as IMWSDataMember. Asking an
        /// attribute member for XmlElement, or the reverse, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6871030)
                    {
                        switch (attributeName)
                        {
                            // Matches the [XmlAttribute] on the fileSystemName property; asking
                            // this id for XmlElement falls to the null below.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // A known id with an attribute kind it does not carry returns null here,
                        // before the outer break is reached.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8472721)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            // The Form setting copies the Unqualified form given on the entity
                            // property, so its child element is written without a namespace
                            // prefix.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 1987862)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 9924293)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2727434)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11361175)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2612665)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2606829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that match no known member; known ids always return from inside
            // their own branch.
            return null;
        }

        /// <summary>
        /// Answers for the three class-level attributes only; any other AttributeEnum value returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // [DataContract] is reported as IMWSDataContract, in the same way that
                // [DataMember] maps to IMWSDataMember in getFieldAttribute.
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Recreates the XmlRoot settings given on the class, with its element name, an
                // empty namespace and IsNullable false, so both sources describe the same root
                // element.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFiltersNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
