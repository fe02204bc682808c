/*
 * Defines a request message that carries eleven values: nine ints, the string tempCachePath and a
 * CVDrillOpType. Each value has a public flag that records whether its property setter has run.
 * The properties are written as XML attributes under a fixed root element. The CSMessageBase
 * overrides expose the same values by numeric field id. getNameToFieldId turns a name into an id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look a value up by that id;
 * getAllFields lists every definition. A field's id, name and type must match in all of these
 * methods, because nothing links them except the repeated literals.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace MireRel
{
[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDrillConfigReq", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
	public class CVDrillConfigReq : CSMessageBase
	{
		
		/// <summary>
		/// The non-zero initializers here and on the other port fields are what the getter and
		/// getFieldValue report before any assignment. The Specified flag stays false, so a caller
		/// can tell a default 31010 from one that was explicitly sent.
		/// </summary>
		private int userPortField = 31010;
		
		/// <summary>
		/// This flag is public, so outside code can set or clear it without changing the value.
		/// getFieldValue returns this flag, not the value, as its bool result for userPort.
		/// </summary>
		public bool userPortFieldSpecified = false;
		
		private int jvmMaxField = 4096;
		
		public bool jvmMaxFieldSpecified = false;
		
		/// <summary>
		/// Like maClientIdField and coreIdField, this field has no initializer, so it reads 0 until
		/// it is assigned.
		/// </summary>
		private int dataSourceIdField;
		
		public bool dataSourceIdFieldSpecified = false;
		
		private int webuiPortField = 8047;
		
		public bool webuiPortFieldSpecified = false;
		
		/// <summary>
		/// Starts as null. Assigning null through the property still sets the Specified flag to
		/// true.
		/// </summary>
		private string tempCachePathField;
		
		public bool tempCachePathFieldSpecified = false;
		
		/// <summary>
		/// Starts at the enum's zero value, and opTypeFieldSpecified stays false until the setter
		/// runs.
		/// </summary>
		private CVDrillOpType opTypeField;
		
		public bool opTypeFieldSpecified = false;
		
		private int maClientIdField;
		
		public bool maClientIdFieldSpecified = false;
		
		private int dataPortField = 31012;
		
		public bool dataPortFieldSpecified = false;
		
		private int coreIdField;
		
		public bool coreIdFieldSpecified = false;
		
		private int zkPortField = 2181;
		
		public bool zkPortFieldSpecified = false;
		
		private int controlPortField = 31011;
		
		public bool controlPortFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public int userPort {
			get {
				return this.userPortField;
			}
			set {
				this.userPortField = value;
				this.userPortFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so isuserPortSet = false is discarded. To clear the state,
		/// write to userPortFieldSpecified directly. Every is...Set property in this class behaves
		/// the same way.
		/// </summary>
		public bool isuserPortSet {
			get {
				return this.userPortFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public int jvmMax {
			get {
				return this.jvmMaxField;
			}
			set {
				this.jvmMaxField = value;
				this.jvmMaxFieldSpecified = true;
			}
		}
		
		public bool isjvmMaxSet {
			get {
				return this.jvmMaxFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public int dataSourceId {
			get {
				return this.dataSourceIdField;
			}
			set {
				this.dataSourceIdField = value;
				this.dataSourceIdFieldSpecified = true;
			}
		}
		
		public bool isdataSourceIdSet {
			get {
				return this.dataSourceIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public int webuiPort {
			get {
				return this.webuiPortField;
			}
			set {
				this.webuiPortField = value;
				this.webuiPortFieldSpecified = true;
			}
		}
		
		public bool iswebuiPortSet {
			get {
				return this.webuiPortFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public string tempCachePath {
			get {
				return this.tempCachePathField;
			}
			set {
				this.tempCachePathField = value;
				this.tempCachePathFieldSpecified = true;
			}
		}
		
		public bool istempCachePathSet {
			get {
				return this.tempCachePathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public CVDrillOpType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public int maClientId {
			get {
				return this.maClientIdField;
			}
			set {
				this.maClientIdField = value;
				this.maClientIdFieldSpecified = true;
			}
		}
		
		public bool ismaClientIdSet {
			get {
				return this.maClientIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public int dataPort {
			get {
				return this.dataPortField;
			}
			set {
				this.dataPortField = value;
				this.dataPortFieldSpecified = true;
			}
		}
		
		public bool isdataPortSet {
			get {
				return this.dataPortFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public int coreId {
			get {
				return this.coreIdField;
			}
			set {
				this.coreIdField = value;
				this.coreIdFieldSpecified = true;
			}
		}
		
		public bool iscoreIdSet {
			get {
				return this.coreIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public int zkPort {
			get {
				return this.zkPortField;
			}
			set {
				this.zkPortField = value;
				this.zkPortFieldSpecified = true;
			}
		}
		
		public bool iszkPortSet {
			get {
				return this.zkPortFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMemberAttribute()]
		public int controlPort {
			get {
				return this.controlPortField;
			}
			set {
				this.controlPortField = value;
				this.controlPortFieldSpecified = true;
			}
		}
		
		public bool iscontrolPortSet {
			get {
				return this.controlPortFieldSpecified;
			}
			set {
			}
		}


            /// <summary>
            /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
            /// number.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("CVDrillConfigReq", "MireRel", 251145012);
            }


            /// <summary>
            /// Splits the search on the id's last digit and then compares the exact id. For
            /// example, 6807891 % 10 = 1 selects case 1, the first comparison matches, and
            /// tempCachePath is returned. For a known id, fieldValue receives the current value,
            /// boxed, even when the result is false. For an unknown id, fieldValue is left
            /// untouched and the result is false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Two ids can share a residue, as 1841900 and 3334240 do under 0. Inside a case,
                // each candidate is checked in turn before the break. A residue with no case, such
                // as 4 or 7, goes straight to return false.
                switch (fieldId % 10)
                {
                    case 0: if (fieldId == 1841900) {fieldValue = this.userPort; return this.userPortFieldSpecified;}
            if (fieldId == 3334240) {fieldValue = this.dataSourceId; return this.dataSourceIdFieldSpecified;}
            break; case 1: if (fieldId == 6807891) {fieldValue = this.tempCachePath; return this.tempCachePathFieldSpecified;}
            if (fieldId == 12335291) {fieldValue = this.opType; return this.opTypeFieldSpecified;}
            break; case 2: if (fieldId == 12680062) {fieldValue = this.controlPort; return this.controlPortFieldSpecified;}
            break; case 3: if (fieldId == 6139273) {fieldValue = this.webuiPort; return this.webuiPortFieldSpecified;}
            break; case 5: if (fieldId == 9650435) {fieldValue = this.jvmMax; return this.jvmMaxFieldSpecified;}
            break; case 6: if (fieldId == 3331066) {fieldValue = this.maClientId; return this.maClientIdFieldSpecified;}
            if (fieldId == 3742546) {fieldValue = this.zkPort; return this.zkPortFieldSpecified;}
            break; case 8: if (fieldId == 4279578) {fieldValue = this.coreId; return this.coreIdFieldSpecified;}
            break; case 9: if (fieldId == 10557259) {fieldValue = this.dataPort; return this.dataPortFieldSpecified;}
            break;
            }

                return false;
            }

            /// <summary>
            /// Each assignment goes through the property, so the Specified flag is set as well. A
            /// cast fails with InvalidCastException when the boxed type differs, for example a
            /// boxed long for an int field. Passing null for an int field also throws. Unknown ids
            /// change nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 0: if (fieldId == 1841900) {this.userPort = (int)fieldValue; }
            if (fieldId == 3334240) {this.dataSourceId = (int)fieldValue; }
            // A null fieldValue is accepted here: tempCachePath becomes null and is still marked
            // specified.
            break; case 1: if (fieldId == 6807891) {this.tempCachePath = (string)fieldValue; }
            if (fieldId == 12335291) {this.opType = (CVDrillOpType)fieldValue; }
            break; case 2: if (fieldId == 12680062) {this.controlPort = (int)fieldValue; }
            break; case 3: if (fieldId == 6139273) {this.webuiPort = (int)fieldValue; }
            break; case 5: if (fieldId == 9650435) {this.jvmMax = (int)fieldValue; }
            break; case 6: if (fieldId == 3331066) {this.maClientId = (int)fieldValue; }
            if (fieldId == 3742546) {this.zkPort = (int)fieldValue; }
            break; case 8: if (fieldId == 4279578) {this.coreId = (int)fieldValue; }
            break; case 9: if (fieldId == 10557259) {this.dataPort = (int)fieldValue; }
            break;
            }

            }

            /// <summary>
            /// The switch has no cases, so every id returns null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }

                return null;
            }

            /// <summary>
            /// Matches the property names exactly and is case-sensitive. Any other name returns 0.
            /// No case in the id-based methods compares equal to 0, so those methods then return
            /// false or null, or do nothing.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "userPort": return 1841900;
            case "jvmMax": return 9650435;
            case "dataSourceId": return 3334240;
            case "webuiPort": return 6139273;
            case "tempCachePath": return 6807891;
            case "opType": return 12335291;
            case "maClientId": return 3331066;
            case "dataPort": return 10557259;
            case "coreId": return 4279578;
            case "zkPort": return 3742546;
            case "controlPort": return 12680062;
            default: return 0;
                }
            }

            /// <summary>
            /// Returns a fresh Fdef for a known id and null for an unknown one. tempCachePath is
            /// CSTR and opType is ENUM; the other nine are SINT32. opType is the only field whose
            /// last constructor argument is true.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0: if (fieldId == 1841900) {return new Fdef("userPort", PrimitiveType.SINT32, 1841900, false, false);} 
            if (fieldId == 3334240) {return new Fdef("dataSourceId", PrimitiveType.SINT32, 3334240, false, false);} 
            break; case 1: if (fieldId == 6807891) {return new Fdef("tempCachePath", PrimitiveType.CSTR, 6807891, false, false);} 
            if (fieldId == 12335291) {return new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true);} 
            break; case 2: if (fieldId == 12680062) {return new Fdef("controlPort", PrimitiveType.SINT32, 12680062, false, false);} 
            break; case 3: if (fieldId == 6139273) {return new Fdef("webuiPort", PrimitiveType.SINT32, 6139273, false, false);} 
            break; case 5: if (fieldId == 9650435) {return new Fdef("jvmMax", PrimitiveType.SINT32, 9650435, false, false);} 
            break; case 6: if (fieldId == 3331066) {return new Fdef("maClientId", PrimitiveType.SINT32, 3331066, false, false);} 
            if (fieldId == 3742546) {return new Fdef("zkPort", PrimitiveType.SINT32, 3742546, false, false);} 
            break; case 8: if (fieldId == 4279578) {return new Fdef("coreId", PrimitiveType.SINT32, 4279578, false, false);} 
            break; case 9: if (fieldId == 10557259) {return new Fdef("dataPort", PrimitiveType.SINT32, 10557259, false, false);} 
            break;
                }

                return null;
            }

            /// <summary>
            /// Builds a new list on every call, in property declaration order, not the residue
            /// order of the switches. A new field needs an entry here and an identical Fdef in
            /// getFieldDef.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> ret = new List<Fdef>();
                ret.Add(new Fdef("userPort", PrimitiveType.SINT32, 1841900, false, false));
            ret.Add(new Fdef("jvmMax", PrimitiveType.SINT32, 9650435, false, false));
            ret.Add(new Fdef("dataSourceId", PrimitiveType.SINT32, 3334240, false, false));
            ret.Add(new Fdef("webuiPort", PrimitiveType.SINT32, 6139273, false, false));
            ret.Add(new Fdef("tempCachePath", PrimitiveType.CSTR, 6807891, false, false));
            ret.Add(new Fdef("opType", PrimitiveType.ENUM, 12335291, false, true));
            ret.Add(new Fdef("maClientId", PrimitiveType.SINT32, 3331066, false, false));
            ret.Add(new Fdef("dataPort", PrimitiveType.SINT32, 10557259, false, false));
            ret.Add(new Fdef("coreId", PrimitiveType.SINT32, 4279578, false, false));
            ret.Add(new Fdef("zkPort", PrimitiveType.SINT32, 3742546, false, false));
            ret.Add(new Fdef("controlPort", PrimitiveType.SINT32, 12680062, false, false));

                return ret;
            }

            /// <summary>
            /// For any of the eleven ids, this returns a new XmlAttributeAttribute or
            /// IMWSDataMember when that attribute is asked for. Any other attribute name leaves the
            /// inner switch, falls through to the break, and returns null. An unknown id also
            /// returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
            	switch (fieldId % 10)
                {
                    case 0: if (fieldId == 1841900) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            if (fieldId == 3334240) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            break; case 1: if (fieldId == 6807891) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            if (fieldId == 12335291) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            break; case 2: if (fieldId == 12680062) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            break; case 3: if (fieldId == 6139273) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            break; case 5: if (fieldId == 9650435) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            break; case 6: if (fieldId == 3331066) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            if (fieldId == 3742546) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            break; case 8: if (fieldId == 4279578) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            break; case 9: if (fieldId == 10557259) {switch (attributeName){case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();case AttributeEnum.IMWSDataMember: return new IMWSDataMember();}}
            break;
            }

                	return null;
            }

            /// <summary>
            /// Repeats the class-level declarations: the root name and its Namespace and IsNullable
            /// settings match the XmlRootAttribute on the class. Any other attribute name returns
            /// null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CVDrillConfigReq") {Namespace ="",
                            IsNullable = false};
                }
                return null;
            } 
	}
}
