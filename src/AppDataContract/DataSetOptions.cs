/*
 * Holds five optional strings (sort direction, sort field, dataset GUID, value field and label
 * field) as a message that can be read and written by property or by numeric field ID. Each
 * property setter stores the string and raises its companion flag, and the ID-based methods return
 * that flag so callers can tell an assigned value from one never touched. Field IDs are bucketed
 * by their last decimal digit, and two of the five share a bucket, so some switch cases test more
 * than one ID. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute keep the same
 * five names and IDs in step.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace AppDataContract {
	[System.Serializable()]

	[System.Xml.Serialization.XmlRootAttribute("App_DataSetOptions", Namespace="", IsNullable=false)]

	[System.Runtime.Serialization.DataContractAttribute()]
	public class DataSetOptions : CSMessageBase {

		private string sortDirectionField;
		/// <summary>
		/// Like the other flags here, it starts false and is raised by the property setter, even
		/// when the assigned string is null.
		/// </summary>
		public bool sortDirectionFieldSpecified = false;
		
		private string sortFieldField;
		public bool sortFieldFieldSpecified = false;
		
		private string datasetGuidField;
		public bool datasetGuidFieldSpecified = false;
		
		private string valueFieldField;
		public bool valueFieldFieldSpecified = false;
		
		private string labelFieldField;
		public bool labelFieldFieldSpecified = false;


		[System.Xml.Serialization.XmlAttribute()]
		

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sortDirection 
		{
            get 
			{
                return sortDirectionField;
            }
            set 
			{
                sortDirectionField = value;
                // Assigning null still marks the field as set, so the flag and the null check
                // answer different questions.
                sortDirectionFieldSpecified = true;
            }
        }
		
        public bool issortDirectionSet 
		{
            get 
			{
                return sortDirectionFieldSpecified;
            }
            // The setter ignores the value, so writing to this property changes nothing.
            set 
			{}
        }


		[System.Xml.Serialization.XmlAttribute()]
		

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sortField 
		{
            get 
			{
                return sortFieldField;
            }
            set 
			{
                sortFieldField = value;
                sortFieldFieldSpecified = true;
            }
        }
		
        public bool issortFieldSet 
		{
            get 
			{
                return sortFieldFieldSpecified;
            }
            set 
			{}
        }


		[System.Xml.Serialization.XmlAttribute()]
		

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string datasetGuid 
		{
            get 
			{
                return datasetGuidField;
            }
            set 
			{
                datasetGuidField = value;
                datasetGuidFieldSpecified = true;
            }
        }
		
        public bool isdatasetGuidSet 
		{
            get 
			{
                return datasetGuidFieldSpecified;
            }
            set 
			{}
        }


		[System.Xml.Serialization.XmlAttribute()]
		

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string valueField 
		{
            get 
			{
                return valueFieldField;
            }
            set 
			{
                valueFieldField = value;
                valueFieldFieldSpecified = true;
            }
        }
		
        public bool isvalueFieldSet 
		{
            get 
			{
                return valueFieldFieldSpecified;
            }
            set 
			{}
        }


		[System.Xml.Serialization.XmlAttribute()]
		

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string labelField 
		{
            get 
			{
                return labelFieldField;
            }
            set 
			{
                labelFieldField = value;
                labelFieldFieldSpecified = true;
            }
        }
		
        public bool islabelFieldSet 
		{
            get 
			{
                return labelFieldFieldSpecified;
            }
            set 
			{}
        }



		#region Meta data for Message - XMLManagedMsg

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataSetOptions", "AppDataContract", 508336966);
		}
		// below takes the field ID and is supposed to return the value of
		// the element that the id represents.
		public override bool getFieldValue( int fieldId, ref object fieldValue  )
		{
			// Buckets by last digit: 1287041 goes to 1, 13157153 to 3, 14978556 and 4811366 both
			// to 6, and 6643209 to 9; an unlisted or negative ID returns false and leaves
			// fieldValue unchanged.
			int seq = fieldId%10;
			switch( seq )
			{
				case 1:
				{
				if( fieldId == 1287041 )
				{
					fieldValue = this.sortDirection;
					// The current string is returned even when unset, which is then null, so
					// callers should rely on the return value.
					return this.sortDirectionFieldSpecified;
				}
				}
				break;
				case 3:
				{
				if( fieldId == 13157153 )
				{
					fieldValue = this.datasetGuid;
					return this.datasetGuidFieldSpecified;
				}
				}
				break;
				case 6:
				{
				// Bucket 6 holds two IDs, so each is compared in turn and the first exact match
				// returns.
				if( fieldId == 14978556 )
				{
					fieldValue = this.sortField;
					return this.sortFieldFieldSpecified;
				}
				if( fieldId == 4811366 )
				{
					fieldValue = this.labelField;
					return this.labelFieldFieldSpecified;
				}
				}
				break;
				case 9:
				{
				if( fieldId == 6643209 )
				{
					fieldValue = this.valueField;
					return this.valueFieldFieldSpecified;
				}
				}
				break;
			}
			return false;
		}
		// Takes a field ID and a value and sets its.
		public override void setFieldValue( int fieldId, object fieldValue )
		{
			// Uses the same last-digit buckets as getFieldValue; IDs not listed are ignored
			// silently.
			int seq = fieldId%10;
			switch( seq )
			{
				case 1:
				{
				if( fieldId == 1287041 )
				{
					// A null fieldValue passes the string cast and is stored, which still marks
					// the field as set; a non-string object throws InvalidCastException.
					this.sortDirection = (System.String)fieldValue;
				}
				}
				break;
				case 3:
				{
				if( fieldId == 13157153 )
				{
					this.datasetGuid = (System.String)fieldValue;
				}
				}
				break;
				case 6:
				{
				// The two checks in this bucket are separate ifs, but because the IDs differ at
				// most one of them can match.
				if( fieldId == 14978556 )
				{
					this.sortField = (System.String)fieldValue;
				}
				if( fieldId == 4811366 )
				{
					this.labelField = (System.String)fieldValue;
				}
				}
				break;
				case 9:
				{
				if( fieldId == 6643209 )
				{
					this.valueField = (System.String)fieldValue;
				}
				}
				break;
			}
		}
		// returns a new instance of the element type for a list field,
		// otherwise null.
		public override object getElementInstance(int fieldId)
		{
			int seq = fieldId%10;
			switch( seq )
			{
			}
			// None of the five fields is a list, so every ID yields null.
			return null;
		}
		// below is used to map a string name to int fieldId.
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive; an unknown name or null gives 0, which no
			// ID-based method accepts.
			switch(fieldName)
			{
				case "sortDirection": return 1287041;
				case "sortField": return 14978556;
				case "datasetGuid": return 13157153;
				case "valueField": return 6643209;
				case "labelField": return 4811366;
			}
			return 0;
		}
		/// <summary>
		/// Returns a new string-typed Fdef for a known ID, or null for any other, following the
		/// same bucket layout as the accessors.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 1:
				{
				if( fieldId == 1287041 )
				{
					return new Fdef("sortDirection", PrimitiveType.PT_String, 1287041, false, false);
				}
				}
				break;
				case 3:
				{
				if( fieldId == 13157153 )
				{
					return new Fdef("datasetGuid", PrimitiveType.PT_String, 13157153, false, false);
				}
				}
				break;
				case 6:
				{
				if( fieldId == 14978556 )
				{
					return new Fdef("sortField", PrimitiveType.PT_String, 14978556, false, false);
				}
				if( fieldId == 4811366 )
				{
					return new Fdef("labelField", PrimitiveType.PT_String, 4811366, false, false);
				}
				}
				break;
				case 9:
				{
				if( fieldId == 6643209 )
				{
					return new Fdef("valueField", PrimitiveType.PT_String, 6643209, false, false);
				}
				}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call in declaration order, unlike the last-digit order used by
		/// the switches.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("sortDirection", PrimitiveType.PT_String, 1287041, false, false));
			l.Add(new Fdef("sortField", PrimitiveType.PT_String, 14978556, false, false));
			l.Add(new Fdef("datasetGuid", PrimitiveType.PT_String, 13157153, false, false));
			l.Add(new Fdef("valueField", PrimitiveType.PT_String, 6643209, false, false));
			l.Add(new Fdef("labelField", PrimitiveType.PT_String, 4811366, false, false));
			return l;
		}
		/// <summary>
		/// Every one of the five fields maps to an XmlAttribute and an IMWSDataMember instance; any
		/// other attribute kind or an unknown ID falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int seq = fieldId%10;
			switch( seq )
			{
				case 1:
				{
				if( fieldId == 1287041 )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				}
				break;
				case 3:
				{
				if( fieldId == 13157153 )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				}
				break;
				case 6:
				{
				if( fieldId == 14978556 )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				if( fieldId == 4811366 )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				}
				break;
				case 9:
				{
				if( fieldId == 6643209 )
				{
					switch( attributeName )
					{
						case AttributeEnum.XmlAttributeAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMemberAttribute:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				}
				break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case AttributeEnum.IMWSDataContractAttribute:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					// Rebuilds the class's root attribute with the same element name, an empty
					// namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("App_DataSetOptions"){ Namespace = "", IsNullable = false };
				}     
			}
			return null;
		}
		#endregion		
	}
}
