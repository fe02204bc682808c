/*
 * Holds a request message with three integer fields and lets a generic message layer read, write
 * and describe them by numeric field id as well as by property. Each property setter stores the
 * value and raises a matching Specified flag. getFieldValue reports that flag, so a caller can
 * tell an assigned value from one left at its default. getNameToFieldId turns a name into an id,
 * and the other id-based methods branch first on the id's last decimal digit and then on its exact
 * value. getAllFields and the two attribute methods restate the fields and markings declared
 * through attributes here.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateEntitlementsReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0 until assigned, and an assigned 0 looks the same here; only
        /// environmentTypeFieldSpecified tells the two apart.
        /// </summary>
        private int environmentTypeField;
        
        private int workloadIdField;
        
        private int licenseIdField;
        
        /// <summary>
        /// Starts false and turns true on any assignment through the environmentType setter,
        /// including an assignment of 0. No code here resets it, but it is public, so any caller
        /// can.
        /// </summary>
        public bool environmentTypeFieldSpecified = false;
        
        public bool workloadIdFieldSpecified = false;
        
        public bool licenseIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int environmentType {
            get {
                return this.environmentTypeField;
            }
            // Raises the flag on every write, so setFieldValue, which goes through this setter,
            // marks the field too.
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded by the empty setter, so assigning false here does not clear the
        /// flag.
        /// </summary>
        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int licenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.licenseIdFieldSpecified = true;
            }
        }
        
        public bool islicenseIdSet {
            get {
                return this.licenseIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed number that is kept as given.
        /// </summary>
        public override Cdef getClassDef () {
            return new Cdef ("CreateEntitlementsReq", "ValroRen", 208233756);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned. The last digit narrows the search: 2880493 % 10 is 3, while 15049458 and
        /// 14713148 both end in 8 and are told apart by exact comparison. The value is written even
        /// when the result is false, so a never-set workloadId comes back as 0 with false. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2880493)
                    {  // environmentType
                        fieldValue = this.environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 15049458)
                    {  // workloadId
                        fieldValue = this.workloadId;
                        return workloadIdFieldSpecified;
                    }
                    if (fieldId == 14713148)
                    {  // licenseId
                        fieldValue = this.licenseId;
                        return licenseIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so the Specified flag is raised as well. Each value
        /// is unboxed, so it must be a boxed int: null throws NullReferenceException, and a boxed
        /// long or a string throws InvalidCastException. Ids that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2880493)
                    {  // environmentType
                        this.environmentType = (int) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 15049458)
                    {  // workloadId
                        this.workloadId = (int) fieldValue;
                    }
                    else if (fieldId == 14713148)
                    {  // licenseId
                        this.licenseId = (int) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds nested messages, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches case-sensitively. Any other name gives 0, which no field uses; since 0 % 10 is
        /// 0, a digit with no case, every id-based method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "environmentType":
                    return 2880493;
                case "workloadId":
                    return 15049458;
                case "licenseId":
                    return 14713148;
            }
            return 0;
        }

        /// <summary>
        /// Gives a new description per call, or null for an unknown id. Each entry is typed INT
        /// with both flags false and matches the one built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2880493)
                    {  // environmentType
                        return new Fdef ("environmentType", PrimitiveType.INT, 2880493, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 15049458)
                    {  // workloadId
                        return new Fdef ("workloadId", PrimitiveType.INT, 15049458, false, false);
                    }
                    else if (fieldId == 14713148)
                    {  // licenseId
                        return new Fdef ("licenseId", PrimitiveType.INT, 14713148, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> list = new List<Fdef> ();
            list.Add (new Fdef ("environmentType", PrimitiveType.INT, 2880493, false, false));
            list.Add (new Fdef ("workloadId", PrimitiveType.INT, 15049458, false, false));
            list.Add (new Fdef ("licenseId", PrimitiveType.INT, 14713148, false, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds each field's declared markings: XmlAttribute, and IMWSDataMember for the
        /// DataMember marking. Any other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            
                case 3:
                    if (fieldId == 2880493) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    break;
            
                case 8:
                    if (fieldId == 15049458) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    else if (fieldId == 14713148) {
                        switch (attributeName) {
                        
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.XmlManagedMsg_IMWSDataMember :
                                return new IMWSDataMember();

                        }
                    }
                    break;
            
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration: the XmlRoot name with an empty namespace and IsNullable
        /// false, Serializable, and IMWSDataContract for the DataContract marking.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.XmlManagedMsg_IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case AttributeEnum.System_SerializableAttribute :
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateEntitlementsReq"){Namespace = "", IsNullable = false};

            }
            return null;
        }

    }
}
