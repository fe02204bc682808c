/*
 * Stores one job's mailbox statistics as a message that can be read and written either through
 * normal properties or through the integer field-id interface inherited from CSMessageBase. Every
 * property setter also raises a matching public *FieldSpecified flag, and the is*Set properties
 * read those flags back, so a value set to 0, false or null can be told apart from one never
 * assigned. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then dispatch on that id, first by its last decimal
 * digit (fieldId % 10) and then by exact match. The same literal ids recur across these methods
 * and getAllFields, so adding or renumbering a field means changing all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerDataContract
{
	[Serializable]
	[XmlRootAttribute("JobManager_ExchMbJobInfo", Namespace = "", IsNullable = false)]
        [DataContractAttribute]
	public class ExchMbJobInfo : CSMessageBase
        {
            /// <summary>
            /// Starts at 0, so the value alone cannot show whether 0 was assigned.
            /// jobIdFieldSpecified records that separately.
            /// </summary>
            private long jobIdField;
            
            private int commcellIdField;
            
            /// <summary>
            /// Stays null until assigned. When it is null, getFieldValue hands back a new empty
            /// list and reports the field as unset.
            /// </summary>
            private List<ExchMbStatusTab> SourceMailboxStatsField;
            
            /// <summary>
            /// This field and the two nested counter fields below behave like the list: they stay
            /// null until assigned, and getFieldValue substitutes a fresh empty instance for null
            /// while returning false.
            /// </summary>
            private ExchMailboxCounters SourceMailboxCountersField;
            
            private O365ThrottlingInfo ThrottlingCountersField;
            
            /// <summary>
            /// Defaults to false, so only includeAllFieldSpecified tells an explicit false from an
            /// untouched one.
            /// </summary>
            private bool includeAllField;
            
            private RFCInfo RFCCountersField;
            
            /// <summary>
            /// Written as an XML attribute rather than a child element. Every assignment, even of
            /// 0, marks the field as specified, and nothing in this class ever lowers that flag
            /// again.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMemberAttribute()]
            public long jobId
            {
                get
                {
                    return this.jobIdField;
                }
                set
                {
                    this.jobIdField = value;
                    this.jobIdFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter discards whatever is assigned, so the flag changes only through the jobId
            /// setter or by writing jobIdFieldSpecified directly.
            /// </summary>
            public bool isjobIdSet
            {
                get
                {
                    return this.jobIdFieldSpecified;
                }
                set
                {
                }
            }
            
            [XmlAttributeAttribute()]
            [DataMemberAttribute()]
            public int commcellId
            {
                get
                {
                    return this.commcellIdField;
                }
                set
                {
                    this.commcellIdField = value;
                    this.commcellIdFieldSpecified = true;
                }
            }
            
            public bool iscommcellIdSet
            {
                get
                {
                    return this.commcellIdFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
            /// With XmlSerializer, XmlElement on a List writes each item as its own
            /// SourceMailboxStats element directly under the root, with no wrapping element.
            /// Assigning null still raises the specified flag, but getFieldValue checks for null
            /// first and so reports the field as unset.
            /// </summary>
            [XmlElement("SourceMailboxStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("JobManagerDataContract.ExchMbStatusTab")]
            [DataMemberAttribute()]
            public List<ExchMbStatusTab> SourceMailboxStats
            {
                get
                {
                    return this.SourceMailboxStatsField;
                }
                set
                {
                    this.SourceMailboxStatsField = value;
                    this.SourceMailboxStatsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter ignores its value. The flag follows the SourceMailboxStats setter or a
            /// direct write to SourceMailboxStatsFieldSpecified.
            /// </summary>
            public bool isSourceMailboxStatsSet
            {
                get
                {
                    return this.SourceMailboxStatsFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
            /// A nested object written as an unqualified child element. The field-id layer
            /// describes it as PrimitiveType.CSArray, as it does every reference-typed field in
            /// this class, whether that field is a list or a single object.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute()]
            public ExchMailboxCounters SourceMailboxCounters
            {
                get
                {
                    return this.SourceMailboxCountersField;
                }
                set
                {
                    this.SourceMailboxCountersField = value;
                    this.SourceMailboxCountersFieldSpecified = true;
                }
            }
            
            public bool isSourceMailboxCountersSet
            {
                get
                {
                    return this.SourceMailboxCountersFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
            /// Its id, 5945502, ends in 2 like jobId's 633272. In every dispatch method the two
            /// share case 2 and are told apart by exact comparison.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute()]
            public O365ThrottlingInfo ThrottlingCounters
            {
                get
                {
                    return this.ThrottlingCountersField;
                }
                set
                {
                    this.ThrottlingCountersField = value;
                    this.ThrottlingCountersFieldSpecified = true;
                }
            }
            
            public bool isThrottlingCountersSet
            {
                get
                {
                    return this.ThrottlingCountersFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
            /// An XML attribute like jobId and commcellId. Its id, 1280985, shares the last-digit-5
            /// bucket with commcellId's 11270185.
            /// </summary>
            [XmlAttributeAttribute()]
            [DataMemberAttribute()]
            public bool includeAll
            {
                get
                {
                    return this.includeAllField;
                }
                set
                {
                    this.includeAllField = value;
                    this.includeAllFieldSpecified = true;
                }
            }
            
            public bool isincludeAllSet
            {
                get
                {
                    return this.includeAllFieldSpecified;
                }
                set
                {
                }
            }
            
            /// <summary>
            /// Its id, 15535014, is the only one ending in 4, so it has case 4 to itself in each
            /// dispatch method.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMemberAttribute()]
            public RFCInfo RFCCounters
            {
                get
                {
                    return this.RFCCountersField;
                }
                set
                {
                    this.RFCCountersField = value;
                    this.RFCCountersFieldSpecified = true;
                }
            }
            
            public bool isRFCCountersSet
            {
                get
                {
                    return this.RFCCountersFieldSpecified;
                }
                set
                {
                }
            }


            /// <summary>
            /// Returns a new descriptor on every call, pairing the class name and namespace with a
            /// literal class number that the other methods do not use.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("ExchMbJobInfo", "JobManagerDataContract", 354734366);
            }

            /// <summary>
            /// Copies the field named by fieldId into fieldValue and returns whether that field
            /// counts as set. Value fields are boxed (a long for jobId, an int for commcellId, a
            /// bool for includeAll) and are returned with their flag even when never assigned, so a
            /// caller that ignores the result sees 0 or false. For an unhandled id, fieldValue is
            /// left untouched and false comes back.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Ids are bucketed by their last decimal digit before the exact comparison. For
                // example, 633272 % 10 is 2, so jobId is found in case 2. A negative id gives a
                // negative remainder in C#, matches no case and falls to default.
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 633272)
                        {
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        else if (fieldId == 5945502)
                        {
                            // A null nested object is replaced by a fresh empty one, so the caller
                            // never receives null. The false result marks it unset even when an
                            // earlier assignment of null raised the flag.
                            if (ThrottlingCounters == null)
                            {
                                fieldValue = new O365ThrottlingInfo();
                                return false;
                            }
                            fieldValue = ThrottlingCounters;
                            return ThrottlingCountersFieldSpecified;
                        }

                        // An id whose last digit is 2 but that matches neither field, such as 12,
                        // ends up here.
                        return false;
                    case 4:
                        if (fieldId == 15535014)
                        {
                            if (RFCCounters == null)
                            {
                                fieldValue = new RFCInfo();
                                return false;
                            }
                            fieldValue =  RFCCounters;
                            return RFCCountersFieldSpecified;
                        }

                        return false;
                    case 5:
                        if (fieldId == 11270185)
                        {
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        }
                        else if (fieldId == 1280985)
                        {
                            fieldValue = includeAll;
                            return includeAllFieldSpecified;
                        }

                        return false;
                    case 6:
                        if (fieldId == 11823376)
                        {
                            if (SourceMailboxCounters == null)
                            {
                                fieldValue = new ExchMailboxCounters();
                                return false;
                            }
                            fieldValue = SourceMailboxCounters;
                            return SourceMailboxCountersFieldSpecified;
                        }

                        return false;
                    case 8:
                        if (fieldId == 7521318)
                        {
                            if (SourceMailboxStats == null)
                            {
                                fieldValue = new List<ExchMbStatusTab>();
                                return false;
                            }
                            fieldValue = SourceMailboxStats;
                            return SourceMailboxStatsFieldSpecified;
                        }

                        return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Writes through the public properties, so each handled id also raises that field's
            /// specified flag. The casts unbox or cast references. jobId needs a boxed long
            /// exactly, and a boxed int throws InvalidCastException. A null for jobId, commcellId
            /// or includeAll throws NullReferenceException, while a null for a reference field is
            /// stored and still raises the flag. Unknown ids are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 633272)
                        {
                            jobId = (long)fieldValue;
                        }
                        else if (fieldId == 5945502)
                        {
                            ThrottlingCounters = (O365ThrottlingInfo)fieldValue;
                        }

                        break;
                    case 4:
                        if (fieldId == 15535014)
                        {
                            RFCCounters = (RFCInfo)fieldValue;
                        }

                        break;
                    case 5:
                        if (fieldId == 11270185)
                        {
                            commcellId = (int)fieldValue;
                        }
                        else if (fieldId == 1280985)
                        {
                            includeAll = (bool)fieldValue;
                        }

                        break;
                    case 6:
                        if (fieldId == 11823376)
                        {
                            SourceMailboxCounters = (ExchMailboxCounters)fieldValue;
                        }

                        break;
                    case 8:
                        if (fieldId == 7521318)
                        {
                            SourceMailboxStats = (List<ExchMbStatusTab>)fieldValue;
                        }

                        break;
                    default:
                        break;
                }

            }

            /// <summary>
            /// Supplies a blank item for a list field, so a reader can fill it and add it. Only
            /// SourceMailboxStats qualifies. Every other id, including the nested counter fields,
            /// yields null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 8:
                        if (fieldId == 7521318)
                        {
                            return new ExchMbStatusTab();
                        }

                        return null;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// The C# string switch compares names ordinally and case-sensitively, so "JobId" or
            /// "jobid" gives 0, the same as any unknown name. No field here uses 0 as its id, so 0
            /// cannot be mistaken for a real field.
            /// </summary>
            public override int getNameToFieldId (string fieldName)
            {
                switch (fieldName)
                {
                    case ("jobId"):
                        return 633272;
                    case ("commcellId"):
                        return 11270185;
                    case ("SourceMailboxStats"):
                        return 7521318;
                    case ("SourceMailboxCounters"):
                        return 11823376;
                    case ("ThrottlingCounters"):
                        return 5945502;
                    case ("includeAll"):
                        return 1280985;
                    case ("RFCCounters"):
                        return 15535014;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Builds a new Fdef on each call, with the same values getAllFields uses. The fourth
            /// argument is true only for SourceMailboxStats, the one field that getElementInstance
            /// also treats as a list. Unknown ids give null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 633272)
                        {
                            return new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                        }
                        else if (fieldId == 5945502)
                        {
                            return new Fdef("ThrottlingCounters", PrimitiveType.CSArray, 5945502, false, false);
                        }

                        return null;
                    case 4:
                        if (fieldId == 15535014)
                        {
                            return new Fdef("RFCCounters", PrimitiveType.CSArray, 15535014, false, false);
                        }

                        return null;
                    case 5:
                        if (fieldId == 11270185)
                        {
                            return new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false);
                        }
                        else if (fieldId == 1280985)
                        {
                            return new Fdef("includeAll", PrimitiveType.Bool, 1280985, false, false);
                        }

                        return null;
                    case 6:
                        if (fieldId == 11823376)
                        {
                            return new Fdef("SourceMailboxCounters", PrimitiveType.CSArray, 11823376, false, false);
                        }

                        return null;
                    case 8:
                        if (fieldId == 7521318)
                        {
                            return new Fdef("SourceMailboxStats", PrimitiveType.CSArray, 7521318, true, false);
                        }

                        return null;
                    default:
                        return null;

                }
            }

            /// <summary>
            /// Lists the three XML-attribute fields first and the element fields after them, an
            /// order that differs from the property declarations. Each call builds a new list, so
            /// changing the returned list does not affect later calls.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> retVal = new List<Fdef>();

                retVal.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
                retVal.Add(new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false));
                retVal.Add(new Fdef("includeAll", PrimitiveType.Bool, 1280985, false, false));
                retVal.Add(new Fdef("SourceMailboxStats", PrimitiveType.CSArray, 7521318, true, false));
                retVal.Add(new Fdef("SourceMailboxCounters", PrimitiveType.CSArray, 11823376, false, false));
                retVal.Add(new Fdef("ThrottlingCounters", PrimitiveType.CSArray, 5945502, false, false));
                retVal.Add(new Fdef("RFCCounters", PrimitiveType.CSArray, 15535014, false, false));
                return retVal;
            }

            /// <summary>
            /// Reports, for each field, the attribute kinds it was declared with, as fresh
            /// instances. Attribute-mapped fields answer XmlAttribute and element fields answer
            /// XmlElement, never both. DataMember is answered with IMWSDataMember rather than the
            /// declared DataMemberAttribute. Any other kind, or an unknown id, gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							    default:
								    return null;
						    }
                        }
                        else if (fieldId == 5945502)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							    default:
								    return null;
						    }
                        }

                        // Reached only when the id ends in 2 but matches neither field, because
                        // every inner switch returns. Control then falls to the final return null.
                        break;
                    case 4:
                        if (fieldId == 15535014)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							    default:
								    return null;
						    }
                        }

                        break;
                    case 5:
                        if (fieldId == 11270185)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							    default:
								    return null;
						    }
                        }
                        else if (fieldId == 1280985)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							    default:
								    return null;
						    }
                        }

                        break;
                    case 6:
                        if (fieldId == 11823376)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							    default:
								    return null;
						    }
                        }

                        break;
                    case 8:
                        if (fieldId == 7521318)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Repeats the explicit element name given on the
                                    // SourceMailboxStats property, so this description matches the
                                    // declared mapping. SourceMailboxStats is also the only field
                                    // that answers a List query.
                                    return new System.Xml.Serialization.XmlElementAttribute("SourceMailboxStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.ExchMbStatusTab");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							    default:
								    return null;
						    }
                        }

                        break;
                    default:
                        return null;
                }

                return null;
            }

            /// <summary>
            /// Answers class-level queries with new attribute instances. The XmlRoot name, empty
            /// namespace and IsNullable false repeat the class declaration and must change together
            /// with it. A StoredProcedure query gets the name JMSetExchMBInfo, and any other kind
            /// gives null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
				{
                    case AttributeEnum.DataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.Serializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbJobInfo") { Namespace = "", IsNullable = false };
                    case AttributeEnum.StoredProcedure:
                        return new XmlManagedMsg.StoredProcedureAttribute() { name = "JMSetExchMBInfo" };
				    default:
					    return null;
			
			    }
            }
	
			/// <summary>
			/// Public flags that start false, so a newly built object reports nothing as set. The
			/// property setters raise them, and because they are plain fields, outside code can
			/// also set or clear them directly.
			/// </summary>
			public bool jobIdFieldSpecified = false;
			public bool commcellIdFieldSpecified = false;
	
			public bool SourceMailboxStatsFieldSpecified = false;
			public bool SourceMailboxCountersFieldSpecified = false;
			public bool ThrottlingCountersFieldSpecified = false;
			public bool includeAllFieldSpecified = false;
			public bool RFCCountersFieldSpecified = false;
	}
}
