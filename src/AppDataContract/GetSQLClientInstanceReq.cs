/*
 * Carries five integer request parameters. Each value sits in a private field paired with a public
 * flag, and the property setter raises that flag, so callers can tell an assigned value from an
 * untouched default. The CSMessageBase overrides give number-based access to the same fields:
 * getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first pick a bucket by the id's last decimal digit, then match the exact id.
 * getAllFields and getClassAttribute describe the whole class; getClassAttribute also reports a
 * stored procedure attribute that is not among the attributes declared on the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
namespace AppDataContract
{
	[Serializable]
    [XmlRoot("App_GetSQLClientInstanceReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public  class GetSQLClientInstanceReq : CSMessageBase
    {
		/// <summary>
		/// Backing store for clientId. It starts at 0, so an assigned 0 and an untouched field hold
		/// the same value and only clientIdFieldSpecified tells them apart.
		/// </summary>
		private int clientIdField = 0;
		/// <summary>
		/// Assigning through this property marks the field as specified, whether the assignment is
		/// direct or made by setFieldValue with id 2438726. Reading never changes the flag.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // The flag is raised on every assignment, even of 0, and this is what lets
                // getFieldValue report the field as present. Writing clientIdField directly from
                // inside the class would skip it.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards the value. The flag changes only through the
        /// clientId setter or by writing clientIdFieldSpecified itself.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
		/// <summary>
		/// Public and writable, so code may clear it to make getFieldValue report clientId as
		/// absent again while the stored value stays. Nothing in this class resets it back to
		/// false.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		/// <summary>
		/// Same pattern as clientId: the instanceid setter stores the value here and raises
		/// instanceidFieldSpecified. The numeric id used for this field elsewhere is 12832880.
		/// </summary>
		private int instanceidField = 0;
		[XmlAttribute]
		[DataMember]
		public int instanceid
        {
            get
            {
                return this.instanceidField;
            }
            set
            {
                this.instanceidField = value;
                this.instanceidFieldSpecified = true;
            }
        }
        public bool isinstanceidSet
        {
            get
            {
                return this.instanceidFieldSpecified;
            }
            set { }
        }
		public bool instanceidFieldSpecified = false;

		/// <summary>
		/// Has no initializer, but an int field still starts at 0, matching the other fields.
		/// flagsFieldSpecified stays false until the flags setter runs.
		/// </summary>
		private int flagsField;
		[XmlAttribute]
		[DataMember]
		public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set { }
        }
		public bool flagsFieldSpecified = false;

		/// <summary>
		/// Follows the same store-and-flag pattern. Its id 11193366 shares the last digit 6 with
		/// clientId, so both are handled in the same switch bucket.
		/// </summary>
		private int includeRestoreOnlyClientsField = 0;
		[XmlAttribute]
		[DataMember]
		public int includeRestoreOnlyClients
        {
            get
            {
                return this.includeRestoreOnlyClientsField;
            }
            set
            {
                this.includeRestoreOnlyClientsField = value;
                this.includeRestoreOnlyClientsFieldSpecified = true;
            }
        }
        public bool isincludeRestoreOnlyClientsSet
        {
            get
            {
                return this.includeRestoreOnlyClientsFieldSpecified;
            }
            set { }
        }
		public bool includeRestoreOnlyClientsFieldSpecified = false;

		/// <summary>
		/// Follows the same store-and-flag pattern, under id 2409274, which falls in bucket 4.
		/// </summary>
		private int includeAgClientsField = 0;
		[XmlAttribute]
		[DataMember]
		public int includeAgClients
        {
            get
            {
                return this.includeAgClientsField;
            }
            set
            {
                this.includeAgClientsField = value;
                this.includeAgClientsFieldSpecified = true;
            }
        }
        public bool isincludeAgClientsSet
        {
            get
            {
                return this.includeAgClientsFieldSpecified;
            }
            set { }
        }
		public bool includeAgClientsFieldSpecified = false;

		/// AUTO-IMPLEMENTED - for getting class definitions
		public override Cdef getClassDef()
        {
            // Describes the class by its name, its namespace and a fixed number. A new Cdef is
            // built on each call.
            return new Cdef("GetSQLClientInstanceReq", "AppDataContract", 518852390);
        }
        /// AUTO-IMPLEMENTED - for getting field values
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The dispatch key is the id's last decimal digit, followed by an exact comparison.
            // For example, 12832880 % 10 is 0, so it lands in case 0 and matches instanceid.
            // fieldValue receives the current value even when the flag is false, and the method
            // returns the flag, so false with a filled-in 0 means the field was never assigned.
            // Unknown ids return false and leave fieldValue untouched. This includes 0 from
            // getNameToFieldId and negative ids, whose negative remainder falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (12832880 == fieldId)
                        {
                            fieldValue = instanceid;
                            return instanceidFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (2409274 == fieldId)
                        {
                            fieldValue = includeAgClients;
                            return includeAgClientsFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (13627015 == fieldId)
                        {
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        // Two ids end in 6: 2438726 for clientId and 11193366 for
                        // includeRestoreOnlyClients. This bucket therefore checks both in turn
                        // before returning false.
                        if (2438726 == fieldId)
                        {
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        }
                        if (11193366 == fieldId)
                        {
                            fieldValue = includeRestoreOnlyClients;
                            return includeRestoreOnlyClientsFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        /// AUTO-IMPLEMENTED - for setting field values
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch, and assigns through the properties so each write
            // also raises the matching specified flag. Each cast is an unboxing conversion: a
            // boxed value of another type fails with InvalidCastException, and a null fieldValue
            // throws NullReferenceException. Ids that match no field are ignored without error and
            // change no flag.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (12832880 == fieldId)
                        {
                            instanceid = (int)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (2409274 == fieldId)
                        {
                            includeAgClients = (int)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (13627015 == fieldId)
                        {
                            flags = (int)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (2438726 == fieldId)
                        {
                            clientId = (int)fieldValue;
                        }
                        else if (11193366 == fieldId)
                        {
                            includeRestoreOnlyClients = (int)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// AUTO-IMPLEMENTED - for getting element instances of list variables
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so every id, known or not, yields null.
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// AUTO-IMPLEMENTED - for converting field name to its field ID
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is by exact, case-sensitive name; any other name, including null, falls to
            // default and returns 0. The ids returned here are the ones every id-based method in
            // this class compares against. Renaming or renumbering a field therefore means
            // changing all of those switches together.
            switch (fieldName)
            {
                case "clientId":
                    {
                        return 2438726;
                    }
                case "instanceid":
                    {
                        return 12832880;
                    }
                case "flags":
                    {
                        return 13627015;
                    }
                case "includeRestoreOnlyClients":
                    {
                        return 11193366;
                    }
                case "includeAgClients":
                    {
                        return 2409274;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// AUTO-IMPLEMENTED - for getting virtual reflection object of each field
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call carrying the field name, the INT32 type and the same
            // id. Both trailing booleans are false for every field here. Unknown ids, in a
            // matching bucket or not, give null, which callers must check before use.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (12832880 == fieldId)
                        {
                            return new Fdef("instanceid", PrimitiveType.INT32, 12832880, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (2409274 == fieldId)
                        {
                            return new Fdef("includeAgClients", PrimitiveType.INT32, 2409274, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (13627015 == fieldId)
                        {
                            return new Fdef("flags", PrimitiveType.INT32, 13627015, false, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if (2438726 == fieldId)
                        {
                            return new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false);
                        }
                        if (11193366 == fieldId)
                        {
                            return new Fdef("includeRestoreOnlyClients", PrimitiveType.INT32, 11193366, false, false);
                        }
                        return null;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// AUTO-IMPLEMENTED - for getting virtual reflection object of all fields
        public override List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order, using a new list and new Fdef objects on each
            // call. The entries must stay identical to what getFieldDef builds one at a time for
            // the same ids.
            var retVal = new List<Fdef>();
            retVal.Add(new Fdef("clientId", PrimitiveType.INT32, 2438726, false, false));
            retVal.Add(new Fdef("instanceid", PrimitiveType.INT32, 12832880, false, false));
            retVal.Add(new Fdef("flags", PrimitiveType.INT32, 13627015, false, false));
            retVal.Add(new Fdef("includeRestoreOnlyClients", PrimitiveType.INT32, 11193366, false, false));
            retVal.Add(new Fdef("includeAgClients", PrimitiveType.INT32, 2409274, false, false));
            return retVal;
        }
        /// AUTO-IMPLEMENTED - for getting custom attributes of each field
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on each property. Every known field answers
            // xmlAttribute with an XmlAttributeAttribute and imwsDataMember with an
            // IMWSDataMember. Any other attribute kind for a known field returns null straight
            // from the inner switch.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (12832880 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // Reached only when the id ends in 0 but is not 12832880. The break leads
                        // to the final return null.
                        break;
                    }
                case 4:
                    {
                        if (2409274 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (13627015 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (2438726 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        // The second id in bucket 6 is tested only after the clientId comparison
                        // fails. Its answers are the same two attribute kinds.
                        if (11193366 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.imwsDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            // Catches unknown ids in a matching bucket, ids whose last digit has no case, and
            // negative ids.
            return null;
        }
        /// AUTO-IMPLEMENTED - for getting custom attributes of the class
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute object for each recognised kind. The xmlRoot case rebuilds
            // the element name, empty namespace and IsNullable false declared on the class, so the
            // two must be changed together. Any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("App_GetSQLClientInstanceReq") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.storedProcedure:
                    {
                        // The stored procedure name appears only here, not among the attributes
                        // declared on the class itself.
                        return new StoredProcedureAttribute { name = "AppGetSqlClientInstances" };
                    }
            }
            return null;
        }
    }
}
