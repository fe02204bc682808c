/*
 * Holds five values (vmName, clientId, securityScanRefTime, backupJobId, GUID) as a CSMessageBase
 * message that can be read and written both through typed properties and through integer field
 * ids. Each property setter stores the value and sets a matching public Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from a default one. The
 * id-based methods share one dispatch scheme: the id's last decimal digit picks a switch case,
 * then an exact compare picks the field. getNameToFieldId, getFieldDef and getAllFields supply the
 * ids and type descriptions the other methods expect.
 */
namespace VirtualServerDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The XmlRoot name here differs from the class name and is repeated in getClassAttribute, so a
    /// rename must change both places.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSecurityScanUpdateInfo", Namespace = "", IsNullable = false)]
    public class VMSecurityScanUpdateInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores for the five properties. Being private, they are written only by the
        /// property setters, and setFieldValue also goes through those setters.
        /// </summary>
        private string vmNameField;
        
        private int clientIdField;
        
        private long securityScanRefTimeField;
        
        private long backupJobIdField;
        
        private string GUIDField;
        
        /// <summary>
        /// Each flag starts false and is set true by its property setter, even when the assigned
        /// value equals the default (for example clientId = 0). No code here sets a flag back to
        /// false, but the flags are public, so outside code can write them directly.
        /// </summary>
        public bool vmNameFieldSpecified=false;
        
        public bool clientIdFieldSpecified=false;
        
        public bool securityScanRefTimeFieldSpecified=false;
        
        public bool backupJobIdFieldSpecified=false;

        public bool GUIDFieldSpecified=false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmName {
            get { return this.vmNameField; }
            // Any assignment marks the field as specified, including an assignment of null.
            set { vmNameField = value; vmNameFieldSpecified=true; }
        }
        
        /// <summary>
        /// Reads the Specified flag. The setter discards its value, so assigning isvmNameSet
        /// changes nothing; the flag changes only through vmName or vmNameFieldSpecified.
        /// </summary>
        public bool isvmNameSet {
            get {  return this.vmNameFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get { return this.clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified=true; }
        }
        
        public bool isclientIdSet {
            get {  return this.clientIdFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long securityScanRefTime {
            get { return this.securityScanRefTimeField; }
            set { securityScanRefTimeField = value; securityScanRefTimeFieldSpecified=true; }
        }
        
        public bool issecurityScanRefTimeSet {
            get {  return this.securityScanRefTimeFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long backupJobId {
            get { return this.backupJobIdField; }
            set { backupJobIdField = value; backupJobIdFieldSpecified=true; }
        }
        
        public bool isbackupJobIdSet {
            get {  return this.backupJobIdFieldSpecified; }
            set { ; }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get { return this.GUIDField; }
            set { GUIDField = value; GUIDFieldSpecified=true; }
        }
        
        public bool isGUIDSet {
            get {  return this.GUIDFieldSpecified; }
            set { ; }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the type by its class name, its namespace and a fixed number, all passed
            // to Cdef as given.
            return new XmlManagedMsg.Cdef("VMSecurityScanUpdateInfo","VirtualServerDataContract",442254955);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects the case: 8440290 % 10 = 0, 9445731 % 10 =
            // 1, 2438726 % 10 = 6, 2199177 % 10 = 7. Ids that share a digit, such as 8440290 and
            // 9669910, are told apart by the exact comparisons inside the case. A negative id
            // gives a negative remainder and matches no case.
            int outerTag = fieldId%10;
            
            switch (outerTag)
            {
                case 0:
                {
                    // fieldValue is overwritten with the current value, boxed for the int and long
                    // fields, even when the returned flag is false. A caller must check the result
                    // before trusting the value.
                    if (fieldId == 8440290) { fieldValue=vmName; return vmNameFieldSpecified;} 
                    else if (fieldId == 9669910) { fieldValue=backupJobId; return backupJobIdFieldSpecified;} 
                    break;
                }
                case 1:
                {
                    if (fieldId == 9445731) { fieldValue=securityScanRefTime; return securityScanRefTimeFieldSpecified;} 
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726) { fieldValue=clientId; return clientIdFieldSpecified;} 
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177) { fieldValue=GUID; return GUIDFieldSpecified;} 
                    break;
                }
            }
            // An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
            // ends here with fieldValue left untouched.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue. Assignment goes through the
            // properties, so a successful set also marks the field as specified; an unknown id is
            // ignored without error.
            int outerTag = fieldId%10;
            
            switch (outerTag)
            {
                case 0:
                {
                    if (fieldId == 8440290) { vmName = (string)fieldValue; break;} 
                    else if (fieldId == 9669910) { backupJobId = (long)fieldValue; break;} 
                    break;
                }
                case 1:
                {
                    if (fieldId == 9445731) { securityScanRefTime = (long)fieldValue; break;} 
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726) { clientId = (int)fieldValue; break;} 
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177) { GUID = (string)fieldValue; break;} 
                    break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, whichever field it names.
            return null;
        }
        
        /// <summary>
        /// Maps the property names, matched case-sensitively, to the ids used by the other methods.
        /// Any other name yields 0, which no field uses, so passing it on makes getFieldValue
        /// return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmName":
                {
                    return 8440290;
                }
                case "clientId":
                {
                    return 2438726;
                }
                case "securityScanRefTime":
                {
                    return 9445731;
                }
                case "backupJobId":
                {
                    return 9669910;
                }
                case "GUID":
                {
                    return 2199177;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type (CHAR for the two
        /// strings, INT32 for clientId, INT64 for the two longs) and its id. The two trailing false
        /// arguments are the same for all five fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int outerTag = fieldId%10;
            
            switch (outerTag)
            {
                case 0:
                {
                    if (fieldId == 8440290) { return  new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.XMM_PST_CHAR,8440290,false,false); } 
                    else if (fieldId == 9669910) { return  new XmlManagedMsg.Fdef("backupJobId",XmlManagedMsg.PrimitiveType.XMM_PST_INT64,9669910,false,false); } 
                    break;
                }
                case 1:
                {
                    if (fieldId == 9445731) { return  new XmlManagedMsg.Fdef("securityScanRefTime",XmlManagedMsg.PrimitiveType.XMM_PST_INT64,9445731,false,false); } 
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726) { return  new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.XMM_PST_INT32,2438726,false,false); } 
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177) { return  new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.XMM_PST_CHAR,2199177,false,false); } 
                    break;
                }
            }
            // Reached for ids whose last digit matches no case and for ids that hit a case but
            // none of its comparisons, such as 10 (10 % 10 = 0).
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            // Holds the same five definitions getFieldDef returns, in declaration order. The list
            // is new on each call, so a caller may change it without affecting later calls.
            List<Fdef> fdefList = new List<Fdef>();
            // The Fdef id is cast to int; all ids here are positive, so the cast keeps their
            // value.
            fdefList.Add(new XmlManagedMsg.Fdef("vmName",XmlManagedMsg.PrimitiveType.XMM_PST_CHAR,8440290,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.XMM_PST_INT32,2438726,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("securityScanRefTime",XmlManagedMsg.PrimitiveType.XMM_PST_INT64,9445731,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("backupJobId",XmlManagedMsg.PrimitiveType.XMM_PST_INT64,9669910,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.XMM_PST_CHAR,2199177,false,false));
            return fdefList;
        }
        
        /// <summary>
        /// For each of the five ids, XmlAttribute_Attribute yields a new XmlAttributeAttribute,
        /// matching the attribute on each property, and Datamember_Attribute yields an
        /// IMWSDataMember. Every other attribute kind yields null for that field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int outertag = fieldId % 10;
            switch (outertag)
            {
                case 0:
                {
                    if (fieldId == 8440290) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                            case XmlManagedMsg.AttributeEnum.Datamember_Attribute:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }                            
                    } 
                    else if (fieldId == 9669910) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                            case XmlManagedMsg.AttributeEnum.Datamember_Attribute:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }                            
                    } 
                    break;
                }
                case 1:
                {
                    if (fieldId == 9445731) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                            case XmlManagedMsg.AttributeEnum.Datamember_Attribute:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }                            
                    } 
                    break;
                }
                case 6:
                {
                    if (fieldId == 2438726) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                            case XmlManagedMsg.AttributeEnum.Datamember_Attribute:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }                            
                    } 
                    break;
                }
                case 7:
                {
                    if (fieldId == 2199177) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                
                            case XmlManagedMsg.AttributeEnum.Datamember_Attribute:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }                            
                    } 
                    break;
                }
            }
            // Reached for ids that match no field, using the same digit dispatch as the methods
            // above.
            return null; 
        }
        
        /// <summary>
        /// Answers for three class-level attribute kinds. The XmlRoot name and settings copy the
        /// XmlRootAttribute on the class, and Datacontract_Attribute is answered with
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Datacontract_Attribute:
                {
                    return new IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable_Attribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot_Attribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSecurityScanUpdateInfo") { Namespace = "", IsNullable = false };
                }   
            }
            // Any other attribute kind gets null.
            return null;
        }
    }
}
