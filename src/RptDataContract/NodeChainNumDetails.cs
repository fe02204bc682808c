/*
 * Describes one pairing of a node number and a log chain number, both kept as strings and
 * serialized as XML attributes. Each value has a Specified flag raised by its setter. The id-based
 * methods inherited from CSMessageBase read and write through the properties, so those flags stay
 * current. Ids are routed by fieldId % 10 and then compared exactly: logChainNumber 8379270 sits
 * in bucket 0 and nodeNumber 12807147 in bucket 7.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
				namespace RptDataContract {
					/// <summary>
					/// Report for the node and log chain number.
					/// </summary>
					[System.SerializableAttribute()]
					[System.Xml.Serialization.XmlRootAttribute("Rpt_NodeChainNumDetails", Namespace="", IsNullable=false)]
					[System.Runtime.Serialization.DataContractAttribute]
					public class NodeChainNumDetails : CSMessageBase {
						/// <summary>
						/// Raised by the setters only and never cleared here. Assigning null still
						/// marks the value as set.
						/// </summary>
						public bool nodeNumberFieldSpecified = false;
						public bool logChainNumberFieldSpecified = false;
						private String nodeNumberField;
						private String logChainNumberField;
						public override Cdef getClassDef() { return new Cdef("NodeChainNumDetails", "RptDataContract", 1039711995); }
						/// <summary>
						/// node number
						/// </summary>
						[System.Xml.Serialization.XmlAttributeAttribute()]
						[System.Runtime.Serialization.DataMemberAttribute]
						public String nodeNumber {
							get { return nodeNumberField; }
							set { nodeNumberField = value;  nodeNumberFieldSpecified = true; }
						}
						public bool isnodeNumberSet {
							get { return nodeNumberFieldSpecified; }
							// Writes are discarded; only assigning nodeNumber raises the flag this
							// reports.
							set { } // do nothing
						}
						/// <summary>
						/// log chain number
						/// </summary>
						[System.Xml.Serialization.XmlAttributeAttribute()]
						[System.Runtime.Serialization.DataMemberAttribute]
						public String logChainNumber {
							get { return logChainNumberField; }
							set { logChainNumberField = value;  logChainNumberFieldSpecified = true; }
						}
						public bool islogChainNumberSet {
							get { return logChainNumberFieldSpecified; }
							set { } // do nothing
						}
						/// <summary>
						/// Returns the flag for the matched field and writes its value, which is
						/// null when the field was never set. Other ids return false with
						/// fieldValue left as passed in, even an id in bucket 0 or 7 that fails the
						/// exact compare.
						/// </summary>
						public override bool getFieldValue(int fieldId, ref object fieldValue) {
							switch (fieldId % 10) {
								case 0:
									if (fieldId == 8379270) {
										fieldValue = logChainNumber;
										return logChainNumberFieldSpecified;
									}
									return false;
								case 7:
									if (fieldId == 12807147) {
										fieldValue = nodeNumber;
										return nodeNumberFieldSpecified;
									}
									return false;
								default: return false;
							}
						}
						/// <summary>
						/// A non-string value throws InvalidCastException. Null is stored and marks
						/// the field set, and unknown ids are ignored.
						/// </summary>
						public override void setFieldValue(int fieldId, object fieldValue) {
							switch (fieldId % 10) {
							case 0:
							if (fieldId == 8379270) {
								logChainNumber = (String)fieldValue;
							}
								break;
							case 7:
							if (fieldId == 12807147) {
								nodeNumber = (String)fieldValue;
							}
								break;
							default: break;
							}
						}
						/// <summary>
						/// This class has no list fields, so every id yields null.
						/// </summary>
						public override object getElementInstance(int fieldId) {
							switch (fieldId % 10) {
							default: return null;
							}
						}
						/// <summary>
						/// An unknown name maps to 0, which hits bucket 0 but not 8379270, so later
						/// id-based calls treat it as unknown.
						/// </summary>
						public override int getNameToFieldId(string fieldName) {
							switch (fieldName) {
							case "nodeNumber":
								return 12807147;
							case "logChainNumber":
								return 8379270;
							default: return 0;
							}
						}
						public override Fdef getFieldDef(int fieldId) {
							switch (fieldId % 10) {
							case 0:
								if (fieldId == 8379270) { return new Fdef("logChainNumber", PrimitiveType.STRING, 8379270, false, false); }
								return null;
							case 7:
								if (fieldId == 12807147) { return new Fdef("nodeNumber", PrimitiveType.STRING, 12807147, false, false); }
								return null;
							default: return null;
							}
						}
						/// <summary>
						/// Order here is nodeNumber first, the reverse of the bucket order used in
						/// the switches above.
						/// </summary>
						public override List<Fdef> getAllFields() { 
							List <Fdef> l = new List<Fdef>();
								l.Add(new Fdef("nodeNumber", PrimitiveType.STRING, 12807147, false, false));
								l.Add(new Fdef("logChainNumber", PrimitiveType.STRING, 8379270, false, false));
							return l;
						}
						/// <summary>
						/// Both fields answer only XmlAttributeAttribute and IMWSDataMember. Other
						/// kinds or ids give null, and each hit returns a newly built attribute.
						/// </summary>
						public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
							switch (fieldId % 10) {
							case 0:
								if (fieldId == 8379270) {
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
								if (fieldId == 12807147) {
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
							default: return null;
							}
						}
						/// <summary>
						/// Returns the class level attribute of the given kind.
						/// </summary>
						override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
							// Rebuilds the class-level XmlRoot with an empty namespace and
							// IsNullable false. Unlisted kinds return null.
							switch (attributeName) {
							case AttributeEnum.IMWSDataContract:
								return new IMWSDataContract();
							case AttributeEnum.Serializable:
							    return new System.SerializableAttribute();
							case AttributeEnum.XmlRoot:
								var xmlr = new System.Xml.Serialization.XmlRootAttribute("Rpt_NodeChainNumDetails");
                            	xmlr.Namespace = "";
                            	xmlr.IsNullable = false;
								return xmlr;
							default:
								return null;
							}
						}
					}
				}
