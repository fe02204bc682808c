/*
 * Message type carrying four integer counts, each paired with a flag that records whether it was
 * assigned. Without the flag, a count of 0 could not be told apart from one never set. The
 * property setters raise the flags, and the CSMessageBase overrides give id-based access by
 * bucketing each id on its last digit and then matching it exactly. The four ids end in 1, 3, 5
 * and 9, so each bucket holds one field. No member is a list, so getElementInstance never builds
 * an instance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace MireRel
{
	
	
	/// <remarks/>
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_BrowseProcessingInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BrowseProcessingInfo : CSMessageBase
	{
		
		/// <summary>
		/// Starts at 0 with its flag false; the other three counts follow the same rule.
		/// </summary>
		private int emailContentsCountField = 0;
		public bool emailContentsCountFieldSpecified = false;
		
		private int archiveFileClientsCountField = 0;
		public bool archiveFileClientsCountFieldSpecified = false;
		
		private int archiveEmailContentsCountField = 0;
		public bool archiveEmailContentsCountFieldSpecified = false;
		
		private int fileClientsCountField = 0;
		public bool fileClientsCountFieldSpecified = false;
		
		/// <remarks/>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int emailContentsCount
		{
			get{ return emailContentsCountField;}
			// Assigning 0 still raises the flag, so an explicit zero is reported as specified.
			set{ 
				emailContentsCountField = value; 
				emailContentsCountFieldSpecified = true; 
			}
		}

		/// <summary>
		/// The setter is a no-op, so the flag changes only through the property setter or the
		/// public field.
		/// </summary>
		public bool isemailContentsCountSet {
			get {
				return this.emailContentsCountFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int archiveFileClientsCount
		{
			get{ return archiveFileClientsCountField;}
			set{ 
				archiveFileClientsCountField = value; 
				archiveFileClientsCountFieldSpecified = true; 
			}
		}

		public bool isarchiveFileClientsCountSet {
			get {
				return this.archiveFileClientsCountFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int archiveEmailContentsCount
		{
			get{ return archiveEmailContentsCountField;}
			set{ 
				archiveEmailContentsCountField = value; 
				archiveEmailContentsCountFieldSpecified = true; 
			}
		}

		public bool isarchiveEmailContentsCountSet {
			get {
				return this.archiveEmailContentsCountFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int fileClientsCount
		{
			get{ return fileClientsCountField;}
			set{ 
				fileClientsCountField = value; 
				fileClientsCountFieldSpecified = true; 
			}
		}

		public bool isfileClientsCountSet {
			get {
				return this.fileClientsCountFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns the class name, namespace and this type's fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("BrowseProcessingInfo", "MireRel", 249017259); 
		}
		
		/// <summary>
		/// The count is boxed into fieldValue even when its flag is false, so an unset count comes
		/// back as 0 with a false result; unknown ids return false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 13207513 % 10 is 3, so emailContentsCount is found under case 3; 14004325 %
			// 10 is 5, which goes to archiveFileClientsCount.
			switch (fieldId % 10) {
					
				case 1:	// Value field
					switch (fieldId) {
						
						case 10238011:
							fieldValue = this.archiveEmailContentsCount;
							return this.archiveEmailContentsCountFieldSpecified;
							
						default: 
							return false;
					}

				case 3:	// Value field
					switch (fieldId) {
						
						case 13207513:
							fieldValue = this.emailContentsCount;
							return this.emailContentsCountFieldSpecified;
							
						default: 
							return false;
					}

				case 5:	// Value field
					switch (fieldId) {
						
						case 14004325:
							fieldValue = this.archiveFileClientsCount;
							return this.archiveFileClientsCountFieldSpecified;
							
						default: 
							return false;
					}

				case 9:	// Value field
					switch (fieldId) {
						
						case 11423619:
							fieldValue = this.fileClientsCount;
							return this.fileClientsCountFieldSpecified;
							
						default: 
							return false;
					}
			
				default: return false;
			}
		}

		/// <summary>
		/// Values are unboxed with a cast to Int32: a boxed value of another type throws
		/// InvalidCastException and null throws NullReferenceException. Ids with no match are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
					
					case 1:	// Value field
						switch (fieldId) {
						
						case 10238011:
							// Assigning through the property rather than the backing field is what
							// marks the count as specified.
							archiveEmailContentsCount = (System.Int32) fieldValue;
							break;
							
					}
					break;

					case 3:	// Value field
						switch (fieldId) {
						
						case 13207513:
							emailContentsCount = (System.Int32) fieldValue;
							break;
							
					}
					break;

					case 5:	// Value field
						switch (fieldId) {
						
						case 14004325:
							archiveFileClientsCount = (System.Int32) fieldValue;
							break;
							
					}
					break;

					case 9:	// Value field
						switch (fieldId) {
						
						case 11423619:
							fileClientsCount = (System.Int32) fieldValue;
							break;
							
					}
					break;
			}
		}

		/// <summary>
		/// Only the default branch exists, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			
				default: return null;
			}
		}

		/// <summary>
		/// Names are matched case-sensitively; an unknown name returns 0, and 0 % 10 is 0, a bucket
		/// none of the other methods handles, so it reads as false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
					
				case "emailContentsCount": 
					return 13207513;

				case "archiveFileClientsCount": 
					return 14004325;

				case "archiveEmailContentsCount": 
					return 10238011;

				case "fileClientsCount": 
					return 11423619;
			
				default: return 0;
			}
		}

		/// <summary>
		/// Each Fdef names an IntType field with both boolean arguments false; unknown ids return
		/// null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
					
				case 1:	// Value field
					switch (fieldId) {
					
						case 10238011:
							return new Fdef("archiveEmailContentsCount", PrimitiveType.IntType, 10238011, false, false);
						
						default: return null;
					}
					
				case 3:	// Value field
					switch (fieldId) {
					
						case 13207513:
							return new Fdef("emailContentsCount", PrimitiveType.IntType, 13207513, false, false);
						
						default: return null;
					}
					
				case 5:	// Value field
					switch (fieldId) {
					
						case 14004325:
							return new Fdef("archiveFileClientsCount", PrimitiveType.IntType, 14004325, false, false);
						
						default: return null;
					}
					
				case 9:	// Value field
					switch (fieldId) {
					
						case 11423619:
							return new Fdef("fileClientsCount", PrimitiveType.IntType, 11423619, false, false);
						
						default: return null;
					}
				
				default: return null;
			}
		}

		/// <summary>
		/// A new list on each call, in declaration order rather than the 1-3-5-9 bucket order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> _val = new List<Fdef>();
					
			_val.Add(new Fdef("emailContentsCount", PrimitiveType.IntType, 13207513, false, false));
			_val.Add(new Fdef("archiveFileClientsCount", PrimitiveType.IntType, 14004325, false, false));
			_val.Add(new Fdef("archiveEmailContentsCount", PrimitiveType.IntType, 10238011, false, false));
			_val.Add(new Fdef("fileClientsCount", PrimitiveType.IntType, 11423619, false, false));
			
			return _val;
		}

		/// <summary>
		/// Every count has the same two attributes, XmlAttributeAttribute and IMWSDataMember,
		/// created fresh per call. Other attribute names return null, and unknown ids break out to
		/// the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
					
					case 1:	// Value field
						switch (fieldId) {
						case 10238011:
							switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default: return null;
						}

				}
				break;
					
					case 3:	// Value field
						switch (fieldId) {
						case 13207513:
							switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default: return null;
						}

				}
				break;

					case 5:	// Value field
						switch (fieldId) {
						case 14004325:
							switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default: return null;
						}

				}
				break;

					case 9:	// Value field
						switch (fieldId) {
						case 11423619:
							switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: 
								return new IMWSDataMember();
							default: return null;
						}

				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns new instances for the three class-level attributes it recognises and null for
		/// the rest.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_BrowseProcessingInfo") {
						Namespace = "", IsNullable=false};
				default: return null;
			}
		}
	}
}
