/*
 * Describes a VM report made of a single VMSummaryDetails object and a repeatable list of
 * VMDetails, both serialized as unqualified child elements. Each has a Specified flag raised by
 * its setter and reported by getFieldValue. The two ids, 15369455 and 8179595, both end in 5, so
 * every id-based method has only bucket 5 and tells the fields apart by exact comparison. Only the
 * list is treated as a collection: getElementInstance and the fourth Fdef argument single out
 * vmDetails.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
				namespace RptDataContract {
					/// <summary>
					/// Report based on all the VM resources and details of these VMs.
					/// </summary>
					[System.SerializableAttribute()]
					[System.Xml.Serialization.XmlRootAttribute("Rpt_VMSpecDetails", Namespace="", IsNullable=false)]
					[System.Runtime.Serialization.DataContractAttribute]
					public class VMSpecDetails : CSMessageBase {
						/// <summary>
						/// Each flag is raised only by its property's setter, null assignments
						/// included, and nothing here clears it.
						/// </summary>
						public bool vmSummaryFieldSpecified = false;
						public bool vmDetailsFieldSpecified = false;
						private VMSummaryDetails vmSummaryField;
						private List<VMDetails> vmDetailsField;
						public override Cdef getClassDef() { return new Cdef("VMSpecDetails", "RptDataContract", 1038094032); }
						/// <summary>
						/// Summary of the VM details.
						/// </summary>
						[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
						[System.Runtime.Serialization.DataMemberAttribute]
						public VMSummaryDetails vmSummary {
							get { return vmSummaryField; }
							set { vmSummaryField = value;  vmSummaryFieldSpecified = true; }
						}
						public bool isvmSummarySet {
							get { return vmSummaryFieldSpecified; }
							set { } // do nothing
						}
						/// <summary>
						/// Detailed information about the VM containing the resource spec and the VSS applications which use the VM
						/// </summary>
						[System.Xml.Serialization.XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
						[ListAttribute("RptDataContract.VMDetails")]
						[System.Runtime.Serialization.DataMemberAttribute]
						public List<VMDetails> vmDetails {
							get { return vmDetailsField; }
							set { vmDetailsField = value;  vmDetailsFieldSpecified = true; }
						}
						public bool isvmDetailsSet {
							get { return vmDetailsFieldSpecified; }
							set { } // do nothing
						}
						/// <summary>
						/// Both fields share bucket 5, so the exact id decides which one is read.
						/// </summary>
						public override bool getFieldValue(int fieldId, ref object fieldValue) {
							switch (fieldId % 10) {
								case 5:
									if (fieldId == 15369455) {
										// A null summary yields a new empty VMSummaryDetails and
										// false, just as the null list below yields an empty list.
										// The stored fields are left unchanged.
										if ( vmSummary == null ) {
											fieldValue = new VMSummaryDetails();
											return false;
										}
										fieldValue = vmSummary;
										return vmSummaryFieldSpecified;
									}
									if (fieldId == 8179595) {
										if ( vmDetails == null ) {
											fieldValue = new List<VMDetails>();
											return false;
										}
										fieldValue = vmDetails;
										return vmDetailsFieldSpecified;
									}
									return false;
								default: return false;
							}
						}
						/// <summary>
						/// Values are cast to the declared types, so a mismatch throws
						/// InvalidCastException. Null is stored and still raises the flag, and
						/// unmatched ids are ignored.
						/// </summary>
						public override void setFieldValue(int fieldId, object fieldValue) {
							switch (fieldId % 10) {
							case 5:
							if (fieldId == 15369455) {
								vmSummary = (VMSummaryDetails)fieldValue;
							}
							else if (fieldId == 8179595) {
								vmDetails = (List<VMDetails>)fieldValue;
							}
								break;
							default: break;
							}
						}
						/// <summary>
						/// vmSummary is a single object, not a list, so its id gets null here. Only
						/// vmDetails gets a new element.
						/// </summary>
						public override object getElementInstance(int fieldId) {
							switch (fieldId % 10) {
							case 5:
								if (fieldId == 8179595) {
									return new VMDetails();
								}
								return null;
							default: return null;
							}
						}
						/// <summary>
						/// Unknown names give 0, whose bucket 0 this class does not handle, so
						/// later id lookups with it return false or null.
						/// </summary>
						public override int getNameToFieldId(string fieldName) {
							switch (fieldName) {
							case "vmSummary":
								return 15369455;
							case "vmDetails":
								return 8179595;
							default: return 0;
							}
						}
						public override Fdef getFieldDef(int fieldId) {
							switch (fieldId % 10) {
							case 5:
								if (fieldId == 15369455) { return new Fdef("vmSummary", PrimitiveType.CLASS, 15369455, false, false); }
								if (fieldId == 8179595) { return new Fdef("vmDetails", PrimitiveType.CLASS, 8179595, true, false); }
								return null;
							default: return null;
							}
						}
						/// <summary>
						/// Builds a new list on each call, summary first, then the list field.
						/// </summary>
						public override List<Fdef> getAllFields() { 
							List <Fdef> l = new List<Fdef>();
								l.Add(new Fdef("vmSummary", PrimitiveType.CLASS, 15369455, false, false));
								l.Add(new Fdef("vmDetails", PrimitiveType.CLASS, 8179595, true, false));
							return l;
						}
						public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
							switch (fieldId % 10) {
							case 5:
								if (fieldId == 15369455) {
									switch (attributeName) {
										case AttributeEnum.XmlElementAttribute:
											// No element name is given, so XmlSerializer uses the
											// member name vmSummary, matching the property's own
											// attribute.
											var xmlea = new System.Xml.Serialization.XmlElementAttribute();
											xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return xmlea;
										case AttributeEnum.IMWSDataMember:
											return new IMWSDataMember();
										default: break;
									}
									return null;
								}
								if (fieldId == 8179595) {
									switch (attributeName) {
										case AttributeEnum.XmlElementAttribute:
											var xmlea = new System.Xml.Serialization.XmlElementAttribute("vmDetails");
											xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return xmlea;
										case AttributeEnum.ListAttribute:
											return new ListAttribute("RptMsg.VMDetails");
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
							// IsNullable false. Kinds not listed return null.
							switch (attributeName) {
							case AttributeEnum.IMWSDataContract:
								return new IMWSDataContract();
							case AttributeEnum.Serializable:
							    return new System.SerializableAttribute();
							case AttributeEnum.XmlRoot:
								var xmlr = new System.Xml.Serialization.XmlRootAttribute("Rpt_VMSpecDetails");
                            	xmlr.Namespace = "";
                            	xmlr.IsNullable = false;
								return xmlr;
							default:
								return null;
							}
						}
					}
				}
