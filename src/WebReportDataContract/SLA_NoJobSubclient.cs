/*
 * Holds fourteen scalar values (seven strings, six ints and one long) as a message, and records
 * for each one whether it has ever been assigned. Every public property setter stores its value
 * and raises a paired public "FieldSpecified" flag. The flag is what the is…Set properties report
 * and what getFieldValue returns. The CSMessageBase overrides describe and reach the same fourteen
 * values by integer field id, name and type. They do so without reflection: each id-based method
 * switches on the last decimal digit of the id, then compares the full id. setFieldValue assigns
 * through the property setters, so values written by id raise their flags in the same way as
 * direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WebReportDataContract
{
	
	
	/// <summary>
	/// These three class-level attributes are also produced at run time by getClassAttribute, which
	/// builds its own instances rather than reading these, so a change to the root name, namespace
	/// or nullability here must be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_NoJobSubclient", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute]
public class SLA_NoJobSubclient : CSMessageBase {
		/// <summary>
		/// Backing storage for the properties below. Ints and the long start at 0 and strings at
		/// null, so reading 0 or null cannot tell "never set" from "set to that value"; the
		/// matching FieldSpecified flag makes that distinction.
		/// </summary>
		private string agentTypeField;
		private string instanceField;
		private long lastProtectedTimeField;
		private int clientIdField;
		private string clientGroupField;
		private string backupsetField;
		private int backupsetIdField;
		private int slaDaysField;
		private int instanceIdField;
		private string subclientField;
		private int appTypeIdField;
		private int appIdField;
		private string clientField;
		private string categoryField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public string agentType {
			get {
				return this.agentTypeField;
			}
			// Assigning any value, including 0, an empty string or null, marks the field as
			// specified. Once raised, the flag stays raised for the life of the object unless the
			// public flag field is cleared directly.
			set {
				this.agentTypeField = value;
				this.agentTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag raised by the agentType setter. The other is…Set properties do the same
		/// for their own fields.
		/// </summary>
		public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            // Writes are ignored, so assigning false here does not clear the flag. To unmark a
            // field, set the public FieldSpecified field itself.
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public string instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public long lastProtectedTime {
			get {
				return this.lastProtectedTimeField;
			}
			set {
				this.lastProtectedTimeField = value;
				this.lastProtectedTimeFieldSpecified = true;
			}
		}
		
		public bool islastProtectedTimeSet
        {
            get
            {
                return this.lastProtectedTimeFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public string clientGroup {
			get {
				return this.clientGroupField;
			}
			set {
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}
		
		public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public string backupset {
			get {
				return this.backupsetField;
			}
			// A null string assigned here still raises backupsetFieldSpecified. getFieldValue then
			// returns true with a null value, so callers cannot use the flag alone to mean "has
			// text".
			set {
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}
		
		public bool isbackupsetSet
        {
            get
            {
                return this.backupsetFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public int backupsetId {
			get {
				return this.backupsetIdField;
			}
			set {
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
		}
		
		public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public int slaDays {
			get {
				return this.slaDaysField;
			}
			set {
				this.slaDaysField = value;
				this.slaDaysFieldSpecified = true;
			}
		}
		
		public bool isslaDaysSet
        {
            get
            {
                return this.slaDaysFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public string subclient {
			get {
				return this.subclientField;
			}
			set {
				this.subclientField = value;
				this.subclientFieldSpecified = true;
			}
		}
		
		public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public int appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}
		
		public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public string client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute]
		public string category {
			get {
				return this.categoryField;
			}
			set {
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}
		
		public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }
            set
            {
                /* Noop */
            }
        }

        /// <summary>
        /// These flags are public fields, not properties. They carry no DataMember attribute, so a
        /// DataContract serializer does not carry them. After such a round trip, a flag is true
        /// only if the deserializer assigned that member through its property setter.
        /// </summary>
        public bool agentTypeFieldSpecified = false;

        public bool instanceFieldSpecified = false;

        public bool lastProtectedTimeFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool clientGroupFieldSpecified = false;

        public bool backupsetFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;

        public bool slaDaysFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool categoryFieldSpecified = false;

#region CSMessageBase overrides
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. No instance state is involved, so every instance returns equal contents.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SLA_NoJobSubclient", "WebReportDataContract", 1937963878);
        }

        /// <summary>
        /// Copies the value with the given id into fieldValue, boxing ints and the long, and
        /// returns whether that field was ever assigned. A known id always overwrites fieldValue,
        /// even when its flag is false. In that case the caller receives the default 0 or null
        /// together with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each id is first narrowed by its last decimal digit, so no more than three full
            // comparisons are made. For example, 2438726 % 10 is 6, so it reaches case 6 and
            // matches clientId.
            switch (fieldId % 10)
            {
                case 3:
                    // Trace: 10238943 % 10 = 3, which selects case 3. The first comparison
                    // matches, so fieldValue becomes the agentType string and the result is
                    // agentTypeFieldSpecified.
                    if(fieldId == 10238943) {  fieldValue = this.agentType; return agentTypeFieldSpecified; }
                    if(fieldId == 3100063) {  fieldValue = this.slaDays; return slaDaysFieldSpecified; }
                    // Same last digit but no exact match: false is returned and fieldValue is left
                    // as the caller passed it.
                    return false;
                case 4:
                    if(fieldId == 13195104) {  fieldValue = this.backupset; return backupsetFieldSpecified; }
                    if(fieldId == 9142044) {  fieldValue = this.appId; return appIdFieldSpecified; }
                    if(fieldId == 179454) {  fieldValue = this.category; return categoryFieldSpecified; }
                    return false;
                case 6:
                    if(fieldId == 2438726) {  fieldValue = this.clientId; return clientIdFieldSpecified; }
                    return false;
                case 7:
                    if(fieldId == 15117477) {  fieldValue = this.lastProtectedTime; return lastProtectedTimeFieldSpecified; }
                    if(fieldId == 13699227) {  fieldValue = this.backupsetId; return backupsetIdFieldSpecified; }
                    return false;
                case 8:
                    if(fieldId == 5421428) {  fieldValue = this.clientGroup; return clientGroupFieldSpecified; }
                    if(fieldId == 12831888) {  fieldValue = this.instanceId; return instanceIdFieldSpecified; }
                    if(fieldId == 6306678) {  fieldValue = this.appTypeId; return appTypeIdFieldSpecified; }
                    return false;
                case 9:
                    if(fieldId == 1479829) {  fieldValue = this.instance; return instanceFieldSpecified; }
                    if(fieldId == 14483979) {  fieldValue = this.subclient; return subclientFieldSpecified; }
                    if(fieldId == 1242059) {  fieldValue = this.client; return clientFieldSpecified; }
                    return false;
            }
            // Reached for last digits 0, 1, 2 and 5, which no id here uses, and for negative ids,
            // because C# % keeps the sign and gives a negative remainder. The value of 0 that
            // getNameToFieldId returns for unknown names also lands here.
            return false;
        }

        /// <summary>
        /// Writes by id through the public property setters, so the matching FieldSpecified flag is
        /// raised exactly as for a direct assignment. The cast must match the field's type, or the
        /// call throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // A null fieldValue casts to a null string without error, and it still marks
                    // agentType as specified.
                    if(fieldId == 10238943) { agentType = (string)fieldValue;
                        return; }
                    // An unboxing cast: a boxed long or short, or null, throws here rather than
                    // converting. Only a boxed int is accepted for the int fields.
                    if(fieldId == 3100063) { slaDays = (int)fieldValue;
                        return; }
                    // An id whose last digit matches but whose full value does not is ignored
                    // silently. Nothing is assigned and no flag changes, and the caller is given
                    // no sign of it.
                    return;
                case 4:
                    if(fieldId == 13195104) { backupset = (string)fieldValue;
                        return; }
                    if(fieldId == 9142044) { appId = (int)fieldValue;
                        return; }
                    if(fieldId == 179454) { category = (string)fieldValue;
                        return; }
                    return;
                case 6:
                    if(fieldId == 2438726) { clientId = (int)fieldValue;
                        return; }
                    return;
                case 7:
                    // Requires a boxed long. A boxed int holding the same number throws
                    // InvalidCastException on this unboxing cast.
                    if(fieldId == 15117477) { lastProtectedTime = (long)fieldValue;
                        return; }
                    if(fieldId == 13699227) { backupsetId = (int)fieldValue;
                        return; }
                    return;
                case 8:
                    if(fieldId == 5421428) { clientGroup = (string)fieldValue;
                        return; }
                    if(fieldId == 12831888) { instanceId = (int)fieldValue;
                        return; }
                    if(fieldId == 6306678) { appTypeId = (int)fieldValue;
                        return; }
                    return;
                case 9:
                    if(fieldId == 1479829) { instance = (string)fieldValue;
                        return; }
                    if(fieldId == 14483979) { subclient = (string)fieldValue;
                        return; }
                    if(fieldId == 1242059) { client = (string)fieldValue;
                        return; }
                    return;
            }
        }

        /// <summary>
        /// All fields of this class are scalars, so there is no nested element to create. Every id,
        /// known or not, falls to the default case and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, for example "slaDays" to
        /// 3100063. The ids match those used by every other by-id method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentType":
                    return 10238943;
                case "instance":
                    return 1479829;
                case "lastProtectedTime":
                    return 15117477;
                case "clientId":
                    return 2438726;
                case "clientGroup":
                    return 5421428;
                case "backupset":
                    return 13195104;
                case "backupsetId":
                    return 13699227;
                case "slaDays":
                    return 3100063;
                case "instanceId":
                    return 12831888;
                case "subclient":
                    return 14483979;
                case "appTypeId":
                    return 6306678;
                case "appId":
                    return 9142044;
                case "client":
                    return 1242059;
                case "category":
                    return 179454;
                default:
                    // 0 is the "no such field" result. Its last digit is 0, which no case accepts,
                    // so passing it on to getFieldValue, setFieldValue or getFieldDef yields
                    // false, no change or null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the name, primitive type and id of the field, or null for
        /// an unknown id. The type given agrees with the cast used in setFieldValue and the
        /// property type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The id passed to Fdef is the same number that was matched, so a descriptor's
                    // id can be fed back into getFieldValue or setFieldValue.
                    if(fieldId == 10238943) { return new Fdef("agentType", XmlManagedMsg.PrimitiveType.STRING, 10238943, false, false); }
                    if(fieldId == 3100063) { return new Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT32, 3100063, false, false); }
                    return null;
                case 4:
                    if(fieldId == 13195104) { return new Fdef("backupset", XmlManagedMsg.PrimitiveType.STRING, 13195104, false, false); }
                    if(fieldId == 9142044) { return new Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false); }
                    if(fieldId == 179454) { return new Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false); }
                    return null;
                case 6:
                    if(fieldId == 2438726) { return new Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false); }
                    return null;
                case 7:
                    if(fieldId == 15117477) { return new Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.INT64, 15117477, false, false); }
                    if(fieldId == 13699227) { return new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT32, 13699227, false, false); }
                    return null;
                case 8:
                    if(fieldId == 5421428) { return new Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRING, 5421428, false, false); }
                    if(fieldId == 12831888) { return new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false); }
                    if(fieldId == 6306678) { return new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678, false, false); }
                    return null;
                case 9:
                    if(fieldId == 1479829) { return new Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false); }
                    if(fieldId == 14483979) { return new Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING, 14483979, false, false); }
                    if(fieldId == 1242059) { return new Fdef("client", XmlManagedMsg.PrimitiveType.STRING, 1242059, false, false); }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of fourteen new descriptors on each call, so a caller may change the
        /// list without affecting later calls or this object.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            // Entries follow the order in which the backing fields are declared, not id order or
            // last-digit grouping. Keep it in step with getFieldDef when adding a field.
            fieldDefs.Add(new Fdef("agentType", XmlManagedMsg.PrimitiveType.STRING, 10238943, false, false));
            fieldDefs.Add(new Fdef("instance", XmlManagedMsg.PrimitiveType.STRING, 1479829, false, false));
            fieldDefs.Add(new Fdef("lastProtectedTime", XmlManagedMsg.PrimitiveType.INT64, 15117477, false, false));
            fieldDefs.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
            fieldDefs.Add(new Fdef("clientGroup", XmlManagedMsg.PrimitiveType.STRING, 5421428, false, false));
            fieldDefs.Add(new Fdef("backupset", XmlManagedMsg.PrimitiveType.STRING, 13195104, false, false));
            fieldDefs.Add(new Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT32, 13699227, false, false));
            fieldDefs.Add(new Fdef("slaDays", XmlManagedMsg.PrimitiveType.INT32, 3100063, false, false));
            fieldDefs.Add(new Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, 12831888, false, false));
            fieldDefs.Add(new Fdef("subclient", XmlManagedMsg.PrimitiveType.STRING, 14483979, false, false));
            fieldDefs.Add(new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT32, 6306678, false, false));
            fieldDefs.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.INT32, 9142044, false, false));
            fieldDefs.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.STRING, 1242059, false, false));
            fieldDefs.Add(new Fdef("category", XmlManagedMsg.PrimitiveType.STRING, 179454, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Gives the per-field attribute of the requested kind for a known id. Every field here is
        /// an XML attribute and a data member, so both kinds are answered for each id and any other
        /// kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if(fieldId == 10238943) { switch (attributeName)
                        {
                            // A new attribute object is created on each request; none is cached or
                            // shared between calls.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // A DataMember request yields XmlManagedMsg.IMWSDataMember, not the
                            // System.Runtime.Serialization attribute used on the property.
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    if(fieldId == 3100063) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    return null;
                case 4:
                    if(fieldId == 13195104) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    if(fieldId == 9142044) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    if(fieldId == 179454) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    return null;
                case 6:
                    if(fieldId == 2438726) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    return null;
                case 7:
                    if(fieldId == 15117477) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    if(fieldId == 13699227) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    return null;
                case 8:
                    if(fieldId == 5421428) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    if(fieldId == 12831888) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    if(fieldId == 6306678) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    return null;
                case 9:
                    if(fieldId == 1479829) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    if(fieldId == 14483979) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    if(fieldId == 1242059) { switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } }
                    return null;
            }
                // Reached when the last digit is 0, 1, 2 or 5, or when the id is negative; as in
                // getFieldValue, no field matches.
                return null;
        }

        /// <summary>
        /// Answers the same three class-level attributes declared on the type. Any other kind
        /// returns null, and each call creates a new instance.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // A DataContract request yields XmlManagedMsg.IMWSDataContract rather than the
                // System.Runtime.Serialization attribute placed on the class.
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Uses the same root name, empty namespace and non-nullable setting as the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_NoJobSubclient") { Namespace = "", IsNullable = false };
                default: return null;
            }

        }

#endregion
	}

}
