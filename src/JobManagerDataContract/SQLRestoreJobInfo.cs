/*
 * Describes one SQL restore job: a job id and a commcell id written as XML attributes, plus a db
 * list of per-database status rows written as repeated db elements. Setters raise the matching
 * public *FieldSpecified flags that getFieldValue returns, so callers can tell assigned zeros from
 * defaults. As in the other message types, the field-id methods bucket ids by fieldId % 10 and
 * then match exactly. jobId and commcellId carry the same ids here as in ExchMbJobInfo.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace JobManagerDataContract
{
	[Serializable]
	[XmlRootAttribute("JobManager_SQLRestoreJobInfo", Namespace = "", IsNullable = false)]
        [DataContractAttribute]
	public class SQLRestoreJobInfo : CSMessageBase
        {
            /// <summary>
            /// Defaults to 0. jobIdFieldSpecified records whether that 0 was assigned.
            /// </summary>
            private long jobIdField;
            
            private int commcellIdField;
            
            /// <summary>
            /// Null until assigned. Reads through getFieldValue then produce an empty list flagged
            /// as unset.
            /// </summary>
            private List<SQLRestoreStatusTab> dbField;
            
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
            /// Each row becomes its own db element with no wrapping element.
            /// </summary>
            [XmlElement("db", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.List("JobManagerDataContract.SQLRestoreStatusTab")]
            [DataMemberAttribute()]
            public List<SQLRestoreStatusTab> db
            {
                get
                {
                    return this.dbField;
                }
                set
                {
                    this.dbField = value;
                    this.dbFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter discards the value. Use db or dbFieldSpecified to change the flag.
            /// </summary>
            public bool isdbSet
            {
                get
                {
                    return this.dbFieldSpecified;
                }
                set
                {
                }
            }


            public override Cdef getClassDef()
            {
                return new Cdef("SQLRestoreJobInfo", "JobManagerDataContract", 355417323);
            }

            /// <summary>
            /// Value fields are boxed and returned with their flag even when never set, so a caller
            /// that ignores the result gets 0. The list field swaps null for a new empty list and
            /// returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 633272)
                        {
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }

                        return false;
                    case 5:
                        if (fieldId == 11270185)
                        {
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        }

                        return false;
                    case 8:
                        // 3198 % 10 is 8, so db sits in case 8 even though its id is far smaller
                        // than the others. The bucket depends only on the last digit.
                        if (fieldId == 3198)
                        {
                            if (db == null)
                            {
                                fieldValue = new List<SQLRestoreStatusTab>();
                                return false;
                            }
                            fieldValue = db;
                            return dbFieldSpecified;
                        }

                        return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// jobId requires a boxed long and commcellId a boxed int. Passing the other integer
            /// type throws InvalidCastException, and passing null throws NullReferenceException.
            /// Every handled id goes through its property and so raises the flag.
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

                        break;
                    case 5:
                        if (fieldId == 11270185)
                        {
                            commcellId = (int)fieldValue;
                        }

                        break;
                    case 8:
                        if (fieldId == 3198)
                        {
                            db = (List<SQLRestoreStatusTab>)fieldValue;
                        }

                        break;
                    default:
                        break;
                }

            }

            /// <summary>
            /// Only db is a list, so only id 3198 yields a new SQLRestoreStatusTab for a reader to
            /// fill. Every other id gives null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 8:
                        if (fieldId == 3198)
                        {
                            return new SQLRestoreStatusTab();
                        }

                        return null;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Names match exactly and case-sensitively. Unknown names give 0, an id no field uses.
            /// </summary>
            public override int getNameToFieldId (string fieldName)
            {
                switch (fieldName)
                {
                    case ("jobId"):
                        return 633272;
                    case ("commcellId"):
                        return 11270185;
                    case ("db"):
                        return 3198;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// The fourth Fdef argument is true only for db, matching getElementInstance. Unknown
            /// ids give null.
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

                        return null;
                    case 5:
                        if (fieldId == 11270185)
                        {
                            return new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false);
                        }

                        return null;
                    case 8:
                        if (fieldId == 3198)
                        {
                            return new Fdef("db", PrimitiveType.CSArray, 3198, true, false);
                        }

                        return null;
                    default:
                        return null;

                }
            }

            /// <summary>
            /// Attribute fields come first, then the list. Each call builds a fresh list.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> retVal = new List<Fdef>();

                retVal.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
                retVal.Add(new Fdef("commcellId", PrimitiveType.Int32, 11270185, false, false));
                retVal.Add(new Fdef("db", PrimitiveType.CSArray, 3198, true, false));
                return retVal;
            }

            /// <summary>
            /// jobId and commcellId answer XmlAttribute, and db answers XmlElement and List. A kind
            /// a field was not declared with gives null, and DataMember is reported as
            /// IMWSDataMember.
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

                        break;
                    case 8:
                        if (fieldId == 3198)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("db") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.SQLRestoreStatusTab");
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
            /// The XmlRoot values mirror the class declaration and must change with it. A
            /// StoredProcedure query gets the name JMSetSqlDBRestoreInfo, and any other kind gives
            /// null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLRestoreJobInfo") { Namespace = "", IsNullable = false };
                    case AttributeEnum.StoredProcedure:
                        return new XmlManagedMsg.StoredProcedureAttribute() { name = "JMSetSqlDBRestoreInfo" };
				    default:
					    return null;
			
			    }
            }
	
			/// <summary>
			/// Public and false by default. Within this class only the property setters raise them,
			/// and nothing lowers them.
			/// </summary>
			public bool jobIdFieldSpecified = false;
			public bool commcellIdFieldSpecified = false;
	
			public bool dbFieldSpecified = false;
	}
}
