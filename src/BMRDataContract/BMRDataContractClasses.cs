using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BMRDataContract {
		[SerializableAttribute()]
		[XmlRootAttribute("BMR_HostNameToClientNamesMap", Namespace="", IsNullable=false)]
		[DataContractAttribute()]
		public class HostNameToClientNamesMap : CSMessageBase {
			/// <summary>
			/// Left null until assigned; getFieldValue substitutes an empty list for null.
			/// </summary>
			private System.Collections.Generic.List<string> clientNamesField;
			
			private string hostNameField;
			
			/// <summary>
			/// These flags become true only through the property setters and are never cleared by
			/// this class, so assigning null still counts as set.
			/// </summary>
			public bool clientNamesFieldSpecified = false;
			
			public bool hostNameFieldSpecified = false;

			[XmlElementAttribute("clientNames", Form=XmlSchemaForm.Unqualified)]
			[ListAttribute("String")]
			[DataMember()]
			public System.Collections.Generic.List<string> clientNames {
				get {
					return this.clientNamesField;
				}
				set {
					this.clientNamesField = value;
					this.clientNamesFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// The setter is empty, so assigning this property has no effect; the flag changes only
			/// by assigning clientNames or hostName or the public field directly.
			/// </summary>
			public bool isclientNamesSet {
				get {
					return this.clientNamesFieldSpecified;
				}
				set {
				}
			}
			
			[XmlAttributeAttribute()]
			[DataMember()]
			public string hostName {
				get {
					return this.hostNameField;
				}
				set {
					this.hostNameField = value;
					this.hostNameFieldSpecified = true;
				}
			}
			
			public bool ishostNameSet {
				get {
					return this.hostNameFieldSpecified;
				}
				set {
				}
			}
			
			//
			// Overridden methods and attributes of CSMessageBase 
			//
			/// <summary>
			/// cdef for this class.
			/// </summary>
			public override Cdef getClassDef() {
				// The numeric id identifies this message class for generic handling and must stay
				// the same for existing senders and receivers.
				return new Cdef("HostNameToClientNamesMap", "BMRDataContract",  48998349);
			}
			
			/// <summary>
			/// Gets the Field Value using FieldID. This method retuns the field value in form of object. 
			/// </summary>
			/// <param name="fieldId"> Numeric ID of the field whose field value is required. </param>
			/// <param name="fieldValue"> Output parameter. This value would be set for the fieldId supplied. It is object type. </param>
			/// <returns> This method has a boolean return type. It returns true if field is set by user. In case the field is not set, false is returned. </returns>
			public override bool getFieldValue(int fieldId, ref Object fieldValue) {
				// The last decimal digit of the id picks the bucket and the full id is then
				// checked, so an id like 11377213 lands in case 3 and 1232979 in case 9; an
				// unknown id in either bucket falls through to false.
				switch(fieldId %10) {
					case 3:
						if(fieldId== 11377213) {
							// A null list is returned as a new empty list so callers can iterate
							// without a null check, but false is still returned because no value
							// was assigned.
							if(this.clientNames==null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.clientNames;
							// A list set through the property reports true even when it is empty;
							// only null is treated as unset here.
							return this.clientNamesFieldSpecified;
						}
						break;
					case 9:
						if(fieldId== 1232979) {
							fieldValue = this.hostName;
							return this.hostNameFieldSpecified;
						}
						break;
				}
				return false;
			}

			/// <summary>
			/// Sets the Field Value using FieldID. User can supply the field value in any primitive form. User has to know the fieldId of the field. 
			/// </summary>
			/// <param name="fieldId"> Numeric ID of the field whose field value is required. </param>
			/// <param name="fieldValue"> The value to set for the field. It is object type. </param>
			public override void setFieldValue(int fieldId, Object fieldValue) {
				// Dispatch matches getFieldValue: last digit first, then the exact id. An unknown
				// id is ignored without error.
				switch(fieldId %10) {
					case 3:
						if(fieldId== 11377213) {
							// The cast throws InvalidCastException if fieldValue is not a
							// List<string>; a null fieldValue is accepted and still marks the
							// field as specified through the property setter.
							this.clientNames = (System.Collections.Generic.List<string>)fieldValue;
							break;
						}
						break;
					case 9:
						if(fieldId== 1232979) {
							// Passing null stores null but still sets hostNameFieldSpecified, so
							// the field reads back as set with a null value.
							this.hostName = (String)fieldValue;
							break;
						}
						break;
				}
			}
			
			/// <summary>
			/// Gets the instance of the class for the field supplied. This class has no class-typed members, so NULL is returned.
			/// </summary>
			/// <param name="fieldId"> Numeric ID of the field. </param>
			public override Object getElementInstance(int fieldId) {
				// There are no class-typed members, so every id yields null.
				int index = fieldId % 10;
				switch (index) {
					default:
						break;

					}
				return null;
			}
			
		    /// <summary>
		    /// Returns the field id to corresponding to the field name
		    /// </summary>
		    /// <param name="fieldName"> name of the field whose Field Id is required. </param>
		    /// <returns> Unique Field ID of this field. </returns>
			public override int getNameToFieldId(String fieldName) {
				// Names are case-sensitive; any other name returns 0, which is not a valid field
				// id.
				switch (fieldName) {
					case "clientNames":
						return 11377213;
					case "hostName":
						return 1232979;
					default:
						return 0; 
		        }
			}
			
			/// <summary>
			/// Gets the Fdef defination for the given fieldId. 
			/// </summary>
			/// <param name="fieldId"> Numeric ID of the field. </param>
			/// <returns> Returns the Fdef of the field, or null if the field is unknown. </returns>
			public override Fdef getFieldDef(int fieldId) {
				switch(fieldId%10) {
					case 3:
						if(fieldId == 11377213) {
							// The fourth argument is true only for the list field, marking
							// clientNames as repeated, while hostName passes false.
							return new Fdef("clientNames", PrimitiveType.STRING, 11377213, true, false);
						}
						break;
					case 9:
						if(fieldId == 1232979) {
							return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
						}
						break;					
				}
				return null;
			}
			
			/// <summary>
			/// This method returns the information of the fields in this class. All the fields with their fielID, name, xmltag are part of the Cdef information. This is helpful for viewer to display name of the fields. Its a kind of static information and is not required for object manipulation. 
			/// </summary>
			public override List <Fdef> getAllFields() {
				// The order here puts hostName first, unlike the declaration order; callers that
				// display fields rely on this list, not on id order.
				List <Fdef> lRet = new List <Fdef> ();
				lRet.Add (new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false)); 
				lRet.Add (new Fdef("clientNames", PrimitiveType.STRING, 11377213, true, false)); 
				return lRet;
			}
			
			/// <summary>
			/// Gets the attribute based on attribute name.
			/// </summary>
			/// <param name="fieldId">FieldId of the field.</param>
			/// <param name="attributeName">Name of the attribute as is in AttributeEnum.</param>
			/// <returns>Attribute reference or null in case attribute does not exist.</returns>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				// The attributes returned mirror the ones declared on the properties; keep both in
				// step when a field's XML mapping changes.
				switch(fieldId %10) {
					case 3:
						if(fieldId== 11377213) {
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute:
									XmlElementAttribute tXEA = new XmlElementAttribute("clientNames");
									tXEA.Form = XmlSchemaForm.Unqualified;
									return tXEA;
								case AttributeEnum.ListAttribute:
									// typeof(string).Name yields "String", the same text given to
									// ListAttribute on the clientNames property.
									ListAttribute tLAXEA = new ListAttribute(typeof(string).Name);
									return tLAXEA;
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember tIMWSXEA = new IMWSDataMember();
									return tIMWSXEA;
							}
						}
						break;
					case 9:
						if(fieldId== 1232979) {
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute tXEA = new XmlAttributeAttribute();
									return tXEA;
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember tIMWSXEA = new IMWSDataMember();
									return tIMWSXEA;
							}
						}
						break;
				}
				return null;
			}		
					
						
			/// <summary>
			/// Returns new instances matching the class-level attributes; any other attribute name
			/// gives null.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.XmlRootAttribute:
						XmlRootAttribute tXRXEA = new XmlRootAttribute("BMR_HostNameToClientNamesMap");
						tXRXEA.Namespace="";
						tXRXEA.IsNullable=false;
						return tXRXEA;
					case AttributeEnum.SerializableAttribute:
						SerializableAttribute tSXEA = new SerializableAttribute();
						return tSXEA;
					case AttributeEnum.IMWSDataContract:
						IMWSDataContract tIMWSXEA = new IMWSDataContract();
						return tIMWSXEA;
				}
				return null;
			}
		}
		
		[SerializableAttribute()]
		[XmlRootAttribute("BMR_ClientNameToBackupSetsMap", Namespace="", IsNullable=false)]
		[DataContractAttribute()]
		public class ClientNameToBackupSetsMap : CSMessageBase {
			
			private System.Collections.Generic.List<string> backupSetsField;
			
			private string clientNameField;
			
			/// <summary>
			/// As in HostNameToClientNamesMap, these flags are set only by the property setters and
			/// stay true once set.
			/// </summary>
			public bool backupSetsFieldSpecified = false;
			
			public bool clientNameFieldSpecified = false;

			[XmlElementAttribute("backupSets", Form=XmlSchemaForm.Unqualified)]
			[ListAttribute("String")]
			[DataMember()]
			public System.Collections.Generic.List<string> backupSets {
				get {
					return this.backupSetsField;
				}
				set {
					this.backupSetsField = value;
					this.backupSetsFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// The setter is empty, so assigning this property does nothing.
			/// </summary>
			public bool isbackupSetsSet {
				get {
					return this.backupSetsFieldSpecified;
				}
				set {
				}
			}
			
			[XmlAttributeAttribute()]
			[DataMember()]
			public string clientName {
				get {
					return this.clientNameField;
				}
				set {
					this.clientNameField = value;
					this.clientNameFieldSpecified = true;
				}
			}
			
			public bool isclientNameSet {
				get {
					return this.clientNameFieldSpecified;
				}
				set {
				}
			}
			
			//
			// Overridden methods and attributes of CSMessageBase 
			//
			/// <summary>
			/// cdef for this class.
			/// </summary>
			public override Cdef getClassDef() {
				// The numeric id identifies this message class and must not change once in use.
				return new Cdef("ClientNameToBackupSetsMap", "BMRDataContract",  38485112);
			}
			
			/// <summary>
			/// Gets the Field Value using FieldID. This method retuns the field value in form of object. 
			/// </summary>
			/// <param name="fieldId"> Numeric ID of the field whose field value is required. </param>
			/// <param name="fieldValue"> Output parameter. This value would be set for the fieldId supplied. It is object type. </param>
			/// <returns> This method has a boolean return type. It returns true if field is set by user. In case the field is not set, false is returned. </returns>
			public override bool getFieldValue(int fieldId, ref Object fieldValue) {
				// Here clientName's id 11732214 ends in 4, so it sits in case 4, while backupSets'
				// id 5441843 ends in 3.
				switch(fieldId %10) {
					case 3:
						if(fieldId== 5441843) {
							// A null list is handed back as an empty list with false, so callers
							// can tell it was never assigned.
							if(this.backupSets==null) {
								fieldValue = new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.backupSets;
							return this.backupSetsFieldSpecified;
						}
						break;
					case 4:
						if(fieldId== 11732214) {
							fieldValue = this.clientName;
							return this.clientNameFieldSpecified;
						}
						break;
				}
				return false;
			}

			/// <summary>
			/// Sets the Field Value using FieldID. User can supply the field value in any primitive form. User has to know the fieldId of the field. 
			/// </summary>
			/// <param name="fieldId"> Numeric ID of the field whose field value is required. </param>
			/// <param name="fieldValue"> The value to set for the field. It is object type. </param>
			public override void setFieldValue(int fieldId, Object fieldValue) {
				switch(fieldId %10) {
					case 3:
						if(fieldId== 5441843) {
							// The cast throws if fieldValue is not a List<string>; null is
							// accepted and marks the field as specified.
							this.backupSets = (System.Collections.Generic.List<string>)fieldValue;
							break;
						}
						break;
					case 4:
						if(fieldId== 11732214) {
							// Passing null still sets clientNameFieldSpecified to true.
							this.clientName = (String)fieldValue;
							break;
						}
						break;
				}
			}
			
			/// <summary>
			/// Gets the instance of the class for the field supplied. This class has no class-typed members, so NULL is returned.
			/// </summary>
			/// <param name="fieldId"> Numeric ID of the field. </param>
			public override Object getElementInstance(int fieldId) {
				int index = fieldId % 10;
				switch (index) {
					default:
						break;

					}
				return null;
			}
			
		    /// <summary>
		    /// Returns the field id to corresponding to the field name
		    /// </summary>
		    /// <param name="fieldName"> name of the field whose Field Id is required. </param>
		    /// <returns> Unique Field ID of this field. </returns>
			public override int getNameToFieldId(String fieldName) {
				// An unknown or differently cased name returns 0.
				switch (fieldName) {
					case "backupSets":
						return 5441843;
					case "clientName":
						return 11732214;
					default:
						return 0; 
		        }
			}
			
			/// <summary>
			/// Gets the Fdef defination for the given fieldId. 
			/// </summary>
			/// <param name="fieldId"> Numeric ID of the field. </param>
			/// <returns> Returns the Fdef of the field, or null if the field is unknown. </returns>
			public override Fdef getFieldDef(int fieldId) {
				switch(fieldId%10) {
					case 3:
						if(fieldId == 5441843) {
							// The true flag marks backupSets as the repeated field.
							return new Fdef("backupSets", PrimitiveType.STRING, 5441843, true, false);
						}
						break;
					case 4:
						if(fieldId == 11732214) {
							return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
						}
						break;					
				}
				return null;
			}
			
			/// <summary>
			/// This method returns the information of the fields in this class. All the fields with their fielID, name, xmltag are part of the Cdef information. This is helpful for viewer to display name of the fields. Its a kind of static information and is not required for object manipulation. 
			/// </summary>
			public override List <Fdef> getAllFields() {
				// clientName is listed before backupSets, matching the other class where the
				// scalar key comes first.
				List <Fdef> lRet = new List <Fdef> ();
				lRet.Add (new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false)); 
				lRet.Add (new Fdef("backupSets", PrimitiveType.STRING, 5441843, true, false)); 
				return lRet;
			}
			
			/// <summary>
			/// Gets the attribute based on attribute name.
			/// </summary>
			/// <param name="fieldId">FieldId of the field.</param>
			/// <param name="attributeName">Name of the attribute as is in AttributeEnum.</param>
			/// <returns>Attribute reference or null in case attribute does not exist.</returns>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId %10) {
					case 3:
						if(fieldId== 5441843) {
							switch(attributeName) {
								case AttributeEnum.XmlElementAttribute:
									XmlElementAttribute tXEA = new XmlElementAttribute("backupSets");
									tXEA.Form = XmlSchemaForm.Unqualified;
									return tXEA;
								case AttributeEnum.ListAttribute:
									// Gives "String", the same text as the ListAttribute on the
									// backupSets property.
									ListAttribute tLAXEA = new ListAttribute(typeof(string).Name);
									return tLAXEA;
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember tIMWSXEA = new IMWSDataMember();
									return tIMWSXEA;
							}
						}
						break;
					case 4:
						if(fieldId== 11732214) {
							switch(attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									XmlAttributeAttribute tXEA = new XmlAttributeAttribute();
									return tXEA;
								case AttributeEnum.IMWSDataMember:
									IMWSDataMember tIMWSXEA = new IMWSDataMember();
									return tIMWSXEA;
							}
						}
						break;
				}
				return null;
			}		
					
						
			/// <summary>
			/// Mirrors the class attributes, with the XML root name BMR_ClientNameToBackupSetsMap;
			/// other names return null.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.XmlRootAttribute:
						XmlRootAttribute tXRXEA = new XmlRootAttribute("BMR_ClientNameToBackupSetsMap");
						tXRXEA.Namespace="";
						tXRXEA.IsNullable=false;
						return tXRXEA;
					case AttributeEnum.SerializableAttribute:
						SerializableAttribute tSXEA = new SerializableAttribute();
						return tSXEA;
					case AttributeEnum.IMWSDataContract:
						IMWSDataContract tIMWSXEA = new IMWSDataContract();
						return tIMWSXEA;
				}
				return null;
			}
		}
}
