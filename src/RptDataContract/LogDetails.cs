/*
 * Describes one entry of the DB2 log report. It holds two int and two string values serialized as
 * XML attributes, plus a repeatable list of NodeChainNumDetails serialized as child elements. Each
 * value has a Specified flag raised by its setter, and the id-based methods report that flag, so
 * an unset int can be told apart from a real 0. Field ids are routed by fieldId % 10 and then
 * matched exactly. lastLogNumber (15531447) and nodeChainNumDetails (4519707) both end in 7 and
 * share one bucket, so that bucket tries each id in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
				namespace RptDataContract {
					/// <summary>
					/// Report for the DB2 all log details for all the logs in the period.
					/// </summary>
					[System.SerializableAttribute()]
					[System.Xml.Serialization.XmlRootAttribute("Rpt_LogDetails", Namespace="", IsNullable=false)]
					[System.Runtime.Serialization.DataContractAttribute]
					public class LogDetails : CSMessageBase {
						/// <summary>
						/// One public flag per value, raised only by the matching setter and not
						/// cleared by anything in this class.
						/// </summary>
						public bool firstLogNumberFieldSpecified = false;
						public bool firstLogTimeFieldSpecified = false;
						public bool lastLogTimeFieldSpecified = false;
						public bool lastLogNumberFieldSpecified = false;
						public bool nodeChainNumDetailsFieldSpecified = false;
						/// <summary>
						/// Ints default to 0, so the flags, not these values, show whether a number
						/// was ever assigned.
						/// </summary>
						private int firstLogNumberField;
						private String firstLogTimeField;
						private String lastLogTimeField;
						private int lastLogNumberField;
						private List<NodeChainNumDetails> nodeChainNumDetailsField;
						public override Cdef getClassDef() { return new Cdef("LogDetails", "RptDataContract", 1025789566); }
						/// <summary>
						/// first log number in the list
						/// </summary>
						[System.Xml.Serialization.XmlAttributeAttribute()]
						[System.Runtime.Serialization.DataMemberAttribute]
						public int firstLogNumber {
							get { return firstLogNumberField; }
							// Setting 0 explicitly still raises the flag, which distinguishes it
							// from the default 0.
							set { firstLogNumberField = value;  firstLogNumberFieldSpecified = true; }
						}
						public bool isfirstLogNumberSet {
							get { return firstLogNumberFieldSpecified; }
							// Assignments are discarded, so this always mirrors
							// firstLogNumberFieldSpecified.
							set { } // do nothing
						}
						/// <summary>
						/// time of first log
						/// </summary>
						[System.Xml.Serialization.XmlAttributeAttribute()]
						[System.Runtime.Serialization.DataMemberAttribute]
						public String firstLogTime {
							get { return firstLogTimeField; }
							// Assigning null still counts as set: the flag becomes true while the
							// value stays null.
							set { firstLogTimeField = value;  firstLogTimeFieldSpecified = true; }
						}
						public bool isfirstLogTimeSet {
							get { return firstLogTimeFieldSpecified; }
							set { } // do nothing
						}
						/// <summary>
						/// time of last log
						/// </summary>
						[System.Xml.Serialization.XmlAttributeAttribute()]
						[System.Runtime.Serialization.DataMemberAttribute]
						public String lastLogTime {
							get { return lastLogTimeField; }
							set { lastLogTimeField = value;  lastLogTimeFieldSpecified = true; }
						}
						public bool islastLogTimeSet {
							get { return lastLogTimeFieldSpecified; }
							set { } // do nothing
						}
						/// <summary>
						/// last log number in the list
						/// </summary>
						[System.Xml.Serialization.XmlAttributeAttribute()]
						[System.Runtime.Serialization.DataMemberAttribute]
						public int lastLogNumber {
							get { return lastLogNumberField; }
							set { lastLogNumberField = value;  lastLogNumberFieldSpecified = true; }
						}
						public bool islastLogNumberSet {
							get { return lastLogNumberFieldSpecified; }
							set { } // do nothing
						}
						/// <summary>
						/// store logchain number of logs of a certain node
						/// </summary>
						[System.Xml.Serialization.XmlElementAttribute("nodeChainNumDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
						[ListAttribute("RptDataContract.NodeChainNumDetails")]
						[System.Runtime.Serialization.DataMemberAttribute]
						public List<NodeChainNumDetails> nodeChainNumDetails {
							get { return nodeChainNumDetailsField; }
							set { nodeChainNumDetailsField = value;  nodeChainNumDetailsFieldSpecified = true; }
						}
						public bool isnodeChainNumDetailsSet {
							get { return nodeChainNumDetailsFieldSpecified; }
							set { } // do nothing
						}
						/// <summary>
						/// Writes the current value into fieldValue and returns its Specified flag.
						/// For example, an unset firstLogNumber yields fieldValue 0 and false. Ids
						/// matching no field return false and leave fieldValue unchanged.
						/// </summary>
						public override bool getFieldValue(int fieldId, ref object fieldValue) {
							switch (fieldId % 10) {
								case 1:
									if (fieldId == 9321181) {
										fieldValue = firstLogNumber;
										return firstLogNumberFieldSpecified;
									}
									return false;
								case 3:
									if (fieldId == 10913633) {
										fieldValue = firstLogTime;
										return firstLogTimeFieldSpecified;
									}
									return false;
								case 5:
									if (fieldId == 11286715) {
										fieldValue = lastLogTime;
										return lastLogTimeFieldSpecified;
									}
									return false;
								// Bucket 7 holds two fields, because 15531447 % 10 and 4519707 %
								// 10 are both 7, so each full id is compared in turn.
								case 7:
									if (fieldId == 15531447) {
										fieldValue = lastLogNumber;
										return lastLogNumberFieldSpecified;
									}
									if (fieldId == 4519707) {
										// A null list yields a fresh empty list and false,
										// whatever the flag says, so callers never get null for
										// this field.
										if ( nodeChainNumDetails == null ) {
											fieldValue = new List<NodeChainNumDetails>();
											return false;
										}
										fieldValue = nodeChainNumDetails;
										return nodeChainNumDetailsFieldSpecified;
									}
									return false;
								default: return false;
							}
						}
						/// <summary>
						/// Assigns through the properties so the flags are raised. Unboxing null
						/// into the int fields throws NullReferenceException, and a non-int throws
						/// InvalidCastException. The string and list fields accept null, and
						/// unmatched ids are ignored.
						/// </summary>
						public override void setFieldValue(int fieldId, object fieldValue) {
							switch (fieldId % 10) {
							case 1:
							if (fieldId == 9321181) {
								firstLogNumber = (int)fieldValue;
							}
								break;
							case 3:
							if (fieldId == 10913633) {
								firstLogTime = (String)fieldValue;
							}
								break;
							case 5:
							if (fieldId == 11286715) {
								lastLogTime = (String)fieldValue;
							}
								break;
							case 7:
							if (fieldId == 15531447) {
								lastLogNumber = (int)fieldValue;
							}
							else if (fieldId == 4519707) {
								nodeChainNumDetails = (List<NodeChainNumDetails>)fieldValue;
							}
								break;
							default: break;
							}
						}
						/// <summary>
						/// Only the list field has an element type, so only 4519707 yields a new
						/// NodeChainNumDetails. The scalar fields and unknown ids get null.
						/// </summary>
						public override object getElementInstance(int fieldId) {
							switch (fieldId % 10) {
							case 7:
								if (fieldId == 4519707) {
									return new NodeChainNumDetails();
								}
								return null;
							default: return null;
							}
						}
						/// <summary>
						/// Case-sensitive names mapped to ids. An unknown name gives 0, which lands
						/// in bucket 0 where this class has no field, so every id-based method
						/// treats it as unknown.
						/// </summary>
						public override int getNameToFieldId(string fieldName) {
							switch (fieldName) {
							case "firstLogNumber":
								return 9321181;
							case "firstLogTime":
								return 10913633;
							case "lastLogTime":
								return 11286715;
							case "lastLogNumber":
								return 15531447;
							case "nodeChainNumDetails":
								return 4519707;
							default: return 0;
							}
						}
						/// <summary>
						/// Returns a new Fdef per call, typed INT, STRING or CLASS. The fourth
						/// argument is true only for the list field.
						/// </summary>
						public override Fdef getFieldDef(int fieldId) {
							switch (fieldId % 10) {
							case 1:
								if (fieldId == 9321181) { return new Fdef("firstLogNumber", PrimitiveType.INT, 9321181, false, false); }
								return null;
							case 3:
								if (fieldId == 10913633) { return new Fdef("firstLogTime", PrimitiveType.STRING, 10913633, false, false); }
								return null;
							case 5:
								if (fieldId == 11286715) { return new Fdef("lastLogTime", PrimitiveType.STRING, 11286715, false, false); }
								return null;
							case 7:
								if (fieldId == 15531447) { return new Fdef("lastLogNumber", PrimitiveType.INT, 15531447, false, false); }
								if (fieldId == 4519707) { return new Fdef("nodeChainNumDetails", PrimitiveType.CLASS, 4519707, true, false); }
								return null;
							default: return null;
							}
						}
						/// <summary>
						/// Lists the fields in declaration order, not id or bucket order, in a new
						/// list on each call.
						/// </summary>
						public override List<Fdef> getAllFields() { 
							List <Fdef> l = new List<Fdef>();
								l.Add(new Fdef("firstLogNumber", PrimitiveType.INT, 9321181, false, false));
								l.Add(new Fdef("firstLogTime", PrimitiveType.STRING, 10913633, false, false));
								l.Add(new Fdef("lastLogTime", PrimitiveType.STRING, 11286715, false, false));
								l.Add(new Fdef("lastLogNumber", PrimitiveType.INT, 15531447, false, false));
								l.Add(new Fdef("nodeChainNumDetails", PrimitiveType.CLASS, 4519707, true, false));
							return l;
						}
						/// <summary>
						/// The four scalar fields answer XmlAttributeAttribute and IMWSDataMember.
						/// The list answers XmlElementAttribute, ListAttribute and IMWSDataMember.
						/// Any other pairing returns null, and each hit builds a new attribute
						/// object.
						/// </summary>
						public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
							switch (fieldId % 10) {
							case 1:
								if (fieldId == 9321181) {
									switch (attributeName) {
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default: break;
									}
									return null;
								}
								return null;
							case 3:
								if (fieldId == 10913633) {
									switch (attributeName) {
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default: break;
									}
									return null;
								}
								return null;
							case 5:
								if (fieldId == 11286715) {
									switch (attributeName) {
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default: break;
									}
									return null;
								}
								return null;
							case 7:
								if (fieldId == 15531447) {
									switch (attributeName) {
										case AttributeEnum.XmlAttributeAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default: break;
									}
									return null;
								}
								if (fieldId == 4519707) {
									switch (attributeName) {
										case AttributeEnum.XmlElementAttribute:
											// Unqualified form matches the Form set on the
											// property's own XmlElement attribute.
											var xmlea = new System.Xml.Serialization.XmlElementAttribute("nodeChainNumDetails");
											xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return xmlea;
										case AttributeEnum.ListAttribute:
											return new ListAttribute("RptMsg.NodeChainNumDetails");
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
							// Rebuilds the class's own XmlRoot with an empty namespace and
							// IsNullable false. Kinds not listed here return null.
							switch (attributeName) {
							case AttributeEnum.IMWSDataContract:
								return new IMWSDataContract();
							case AttributeEnum.Serializable:
							    return new System.SerializableAttribute();
							case AttributeEnum.XmlRoot:
								var xmlr = new System.Xml.Serialization.XmlRootAttribute("Rpt_LogDetails");
                            	xmlr.Namespace = "";
                            	xmlr.IsNullable = false;
								return xmlr;
							default:
								return null;
							}
						}
					}
				}
