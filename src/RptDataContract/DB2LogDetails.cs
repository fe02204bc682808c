/*
 * Describes a report holding one repeatable list of LogDetails entries. The list is reachable
 * through a plain property carrying XML and data-contract attributes, and through integer field-id
 * methods inherited from CSMessageBase. Every id-based method first narrows by fieldId % 10 and
 * then compares the full id. 5403230 lands in bucket 0, and any other id gets false or null, or is
 * ignored. The property setter raises a Specified flag, and getFieldValue reports it, so readers
 * can tell an assigned list from one never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
				namespace RptDataContract {
					/// <summary>
					/// Report DB2 Log for all the DB2 server in the vCenter since a period
					/// </summary>
					[System.SerializableAttribute()]
					[System.Xml.Serialization.XmlRootAttribute("Rpt_DB2LogDetails", Namespace="", IsNullable=false)]
					[System.Runtime.Serialization.DataContractAttribute]
					public class DB2LogDetails : CSMessageBase {
						/// <summary>
						/// Raised only by the logDetails setter and never cleared here. Assigning
						/// null still raises it.
						/// </summary>
						public bool logDetailsFieldSpecified = false;
						private List<LogDetails> logDetailsField;
						public override Cdef getClassDef() { return new Cdef("DB2LogDetails", "RptDataContract", 1030329586); }
						/// <summary>
						/// Details of the DB2 logs in the period
						/// </summary>
						[System.Xml.Serialization.XmlElementAttribute("logDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
						[ListAttribute("RptDataContract.LogDetails")]
						[System.Runtime.Serialization.DataMemberAttribute]
						public List<LogDetails> logDetails {
							get { return logDetailsField; }
							set { logDetailsField = value;  logDetailsFieldSpecified = true; }
						}
						public bool islogDetailsSet {
							get { return logDetailsFieldSpecified; }
							// Writes are discarded, so only assigning logDetails changes what this
							// reports.
							set { } // do nothing
						}
						/// <summary>
						/// Writes the value into fieldValue and returns the Specified flag. Any id
						/// other than 5403230 returns false and leaves fieldValue as it was passed
						/// in.
						/// </summary>
						public override bool getFieldValue(int fieldId, ref object fieldValue) {
							switch (fieldId % 10) {
								case 0:
									if (fieldId == 5403230) {
										// A null list reports false with a fresh empty list, even
										// after logDetails was explicitly set to null, so callers
										// never receive null here.
										if ( logDetails == null ) {
											fieldValue = new List<LogDetails>();
											return false;
										}
										fieldValue = logDetails;
										return logDetailsFieldSpecified;
									}
									return false;
								default: return false;
							}
						}
						/// <summary>
						/// Assigns through the property so the Specified flag is raised. A value
						/// that is not a List&lt;LogDetails&gt; throws InvalidCastException, null
						/// is accepted, and other ids are silently ignored.
						/// </summary>
						public override void setFieldValue(int fieldId, object fieldValue) {
							switch (fieldId % 10) {
							case 0:
							if (fieldId == 5403230) {
								logDetails = (List<LogDetails>)fieldValue;
							}
								break;
							default: break;
							}
						}
						/// <summary>
						/// Returns a new empty LogDetails for the list field id and null for any
						/// other id.
						/// </summary>
						public override object getElementInstance(int fieldId) {
							switch (fieldId % 10) {
							case 0:
								if (fieldId == 5403230) {
									return new LogDetails();
								}
								return null;
							default: return null;
							}
						}
						/// <summary>
						/// Exact, case-sensitive match on the property name. An unknown name gives
						/// 0, which falls in bucket 0 but fails the id compare, so passing it on
						/// yields false or null.
						/// </summary>
						public override int getNameToFieldId(string fieldName) {
							switch (fieldName) {
							case "logDetails":
								return 5403230;
							default: return 0;
							}
						}
						public override Fdef getFieldDef(int fieldId) {
							switch (fieldId % 10) {
							case 0:
								if (fieldId == 5403230) { return new Fdef("logDetails", PrimitiveType.CLASS, 5403230, true, false); }
								return null;
							default: return null;
							}
						}
						/// <summary>
						/// Builds a new list on each call, so callers may change it without
						/// affecting later calls.
						/// </summary>
						public override List<Fdef> getAllFields() { 
							List <Fdef> l = new List<Fdef>();
								l.Add(new Fdef("logDetails", PrimitiveType.CLASS, 5403230, true, false));
							return l;
						}
						public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
							switch (fieldId % 10) {
							case 0:
								if (fieldId == 5403230) {
									switch (attributeName) {
										case AttributeEnum.XmlElementAttribute:
											var xmlea = new System.Xml.Serialization.XmlElementAttribute("logDetails");
											xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return xmlea;
										case AttributeEnum.ListAttribute:
											return new ListAttribute("RptMsg.LogDetails");
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default: break;
									}
									return null;
								}
								return null;
							default: return null;
							}
						}
						/// <summary>
						/// Returns the class level attribute of the given kind.
						/// </summary>
						override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
							switch (attributeName) {
							case AttributeEnum.IMWSDataContract:
								return new IMWSDataContract();
							case AttributeEnum.Serializable:
							    return new System.SerializableAttribute();
							case AttributeEnum.XmlRoot:
								var xmlr = new System.Xml.Serialization.XmlRootAttribute("Rpt_DB2LogDetails");
                            	xmlr.Namespace = "";
                            	xmlr.IsNullable = false;
								return xmlr;
							default:
								return null;
							}
						}
					}
				}
