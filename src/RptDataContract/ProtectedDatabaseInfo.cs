/*
 * Describes a report holding one repeatable list of DatabaseDetails entries, serialized as
 * unqualified child elements named databaseDetails. Besides the typed property, it answers the
 * id-based access methods of CSMessageBase for a single id, 7596103. That id falls in bucket 3 of
 * the fieldId % 10 dispatch, and every other id returns false or null, or is ignored. The setter
 * raises a Specified flag that getFieldValue reports.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
				namespace RptDataContract {
					/// <summary>
					/// Report for all the databases (DB2) and their directories
					/// </summary>
					[System.SerializableAttribute()]
					[System.Xml.Serialization.XmlRootAttribute("Rpt_ProtectedDatabaseInfo", Namespace="", IsNullable=false)]
					[System.Runtime.Serialization.DataContractAttribute]
					public class ProtectedDatabaseInfo : CSMessageBase {
						/// <summary>
						/// Raised only by the databaseDetails setter, including when null is
						/// assigned, and never cleared here.
						/// </summary>
						public bool databaseDetailsFieldSpecified = false;
						private List<DatabaseDetails> databaseDetailsField;
						public override Cdef getClassDef() { return new Cdef("ProtectedDatabaseInfo", "RptDataContract", 1036889975); }
						/// <summary>
						/// Details of a database with its backup info.
						/// </summary>
						[System.Xml.Serialization.XmlElementAttribute("databaseDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
						[ListAttribute("RptDataContract.DatabaseDetails")]
						[System.Runtime.Serialization.DataMemberAttribute]
						public List<DatabaseDetails> databaseDetails {
							get { return databaseDetailsField; }
							set { databaseDetailsField = value;  databaseDetailsFieldSpecified = true; }
						}
						public bool isdatabaseDetailsSet {
							get { return databaseDetailsFieldSpecified; }
							// Writes are discarded, so this always mirrors
							// databaseDetailsFieldSpecified.
							set { } // do nothing
						}
						/// <summary>
						/// Writes the list into fieldValue and returns the flag. Ids other than
						/// 7596103 return false and leave fieldValue untouched.
						/// </summary>
						public override bool getFieldValue(int fieldId, ref object fieldValue) {
							switch (fieldId % 10) {
								case 3:
									if (fieldId == 7596103) {
										// A null list gives a new empty list and false even when
										// the flag is raised, so callers always get a list back.
										if ( databaseDetails == null ) {
											fieldValue = new List<DatabaseDetails>();
											return false;
										}
										fieldValue = databaseDetails;
										return databaseDetailsFieldSpecified;
									}
									return false;
								default: return false;
							}
						}
						/// <summary>
						/// Assigns through the property so the flag rises. A value of the wrong
						/// type throws InvalidCastException, and null is stored as is.
						/// </summary>
						public override void setFieldValue(int fieldId, object fieldValue) {
							switch (fieldId % 10) {
							case 3:
							if (fieldId == 7596103) {
								databaseDetails = (List<DatabaseDetails>)fieldValue;
							}
								break;
							default: break;
							}
						}
						/// <summary>
						/// Hands out a new DatabaseDetails for the list id only; every other id
						/// gets null.
						/// </summary>
						public override object getElementInstance(int fieldId) {
							switch (fieldId % 10) {
							case 3:
								if (fieldId == 7596103) {
									return new DatabaseDetails();
								}
								return null;
							default: return null;
							}
						}
						/// <summary>
						/// Unknown names give 0, and 0 % 10 is bucket 0, which this class does not
						/// handle, so lookups with it return false or null.
						/// </summary>
						public override int getNameToFieldId(string fieldName) {
							switch (fieldName) {
							case "databaseDetails":
								return 7596103;
							default: return 0;
							}
						}
						public override Fdef getFieldDef(int fieldId) {
							switch (fieldId % 10) {
							case 3:
								if (fieldId == 7596103) { return new Fdef("databaseDetails", PrimitiveType.CLASS, 7596103, true, false); }
								return null;
							default: return null;
							}
						}
						/// <summary>
						/// A new single-entry list on each call, so callers may change it freely.
						/// </summary>
						public override List<Fdef> getAllFields() { 
							List <Fdef> l = new List<Fdef>();
								l.Add(new Fdef("databaseDetails", PrimitiveType.CLASS, 7596103, true, false));
							return l;
						}
						public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
							switch (fieldId % 10) {
							case 3:
								if (fieldId == 7596103) {
									switch (attributeName) {
										case AttributeEnum.XmlElementAttribute:
											var xmlea = new System.Xml.Serialization.XmlElementAttribute("databaseDetails");
											xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
											return xmlea;
										case AttributeEnum.ListAttribute:
											return new ListAttribute("RptMsg.DatabaseDetails");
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
							// IsNullable false. Other kinds return null.
							switch (attributeName) {
							case AttributeEnum.IMWSDataContract:
								return new IMWSDataContract();
							case AttributeEnum.Serializable:
							    return new System.SerializableAttribute();
							case AttributeEnum.XmlRoot:
								var xmlr = new System.Xml.Serialization.XmlRootAttribute("Rpt_ProtectedDatabaseInfo");
                            	xmlr.Namespace = "";
                            	xmlr.IsNullable = false;
								return xmlr;
							default:
								return null;
							}
						}
					}
				}
