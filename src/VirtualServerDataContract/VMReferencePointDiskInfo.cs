/*
 * Carries six disk-related values as a message reachable through plain properties or through the
 * numeric field-id API overridden from CSMessageBase. The values are three longs
 * (fileModifiedTime, diskMaxSize, diskFileSize), two strings (diskIndexName, changeId) and one
 * bool (bInActiveChain). Each setter stores its value and raises a per-field Specified flag that
 * getFieldValue returns with the value. The id-based methods switch on the id's last decimal digit
 * and then compare full ids; four ids end in 0, so that bucket tests them in turn. The definition
 * and attribute methods describe the same six fields and the class's declared markers.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    [XmlRootAttribute("VirtualServer_VMReferencePointDiskInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContractAttribute()]
    public class VMReferencePointDiskInfo : CSMessageBase {
        /// <summary>
        /// No units or epoch are applied anywhere here; the long is stored and returned exactly as
        /// given.
        /// </summary>
        private long fileModifiedTimeField;

        /// <summary>
        /// Like the other value-typed fields it starts at 0 or false, which looks the same as an
        /// explicit 0 unless its Specified flag is checked.
        /// </summary>
        private long diskMaxSizeField;

        private long diskFileSizeField;

        /// <summary>
        /// String fields start null, so a never-assigned one comes back from getFieldValue as null
        /// together with false.
        /// </summary>
        private string diskIndexNameField;

        private string changeIdField;

        private bool bInActiveChainField;
    
        /// <summary>
        /// Every setter here follows one rule: store the value, then set the Specified flag to
        /// true; no setter clears it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public long fileModifiedTime {
            get {
                return this.fileModifiedTimeField;
            }
            set {
                this.fileModifiedTimeField = value;
                this.fileModifiedTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the empty setter neither throws nor changes anything.
        /// </summary>
        public bool isfileModifiedTimeSet {
            get {
                return this.fileModifiedTimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public and writable, so a caller can mark fileModifiedTime unset again without resetting
        /// the stored value.
        /// </summary>
        public bool fileModifiedTimeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public long diskMaxSize {
            get {
                return this.diskMaxSizeField;
            }
            set {
                this.diskMaxSizeField = value;
                this.diskMaxSizeFieldSpecified = true;
            }
        }
        public bool isdiskMaxSizeSet {
            get {
                return this.diskMaxSizeFieldSpecified;
            }
            set { }
        }
        public bool diskMaxSizeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public long diskFileSize {
            get {
                return this.diskFileSizeField;
            }
            set {
                this.diskFileSizeField = value;
                this.diskFileSizeFieldSpecified = true;
            }
        }
        public bool isdiskFileSizeSet {
            get {
                return this.diskFileSizeFieldSpecified;
            }
            set { }
        }
        public bool diskFileSizeFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public string diskIndexName {
            get {
                return this.diskIndexNameField;
            }
            // Null is accepted and still counts as set.
            set {
                this.diskIndexNameField = value;
                this.diskIndexNameFieldSpecified = true;
            }
        }
        public bool isdiskIndexNameSet {
            get {
                return this.diskIndexNameFieldSpecified;
            }
            set { }
        }
        public bool diskIndexNameFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public string changeId {
            get {
                return this.changeIdField;
            }
            set {
                this.changeIdField = value;
                this.changeIdFieldSpecified = true;
            }
        }
        public bool ischangeIdSet {
            get {
                return this.changeIdFieldSpecified;
            }
            set { }
        }
        public bool changeIdFieldSpecified = false;
        /// <summary>
        /// bInActiveChain is the one bool here; its id also ends in 0 and shares that bucket with
        /// the three long fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]

        public bool bInActiveChain {
            get {
                return this.bInActiveChainField;
            }
            set {
                this.bInActiveChainField = value;
                this.bInActiveChainFieldSpecified = true;
            }
        }
        public bool isbInActiveChainSet {
            get {
                return this.bInActiveChainFieldSpecified;
            }
            set { }
        }
        public bool bInActiveChainFieldSpecified = false;

        #region Class def API

        /// <summary>
        /// A fresh Cdef is built per call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMReferencePointDiskInfo", "VirtualServerDataContract", 439361447);
        }
        
        /// <summary>
        /// Buckets by fieldId % 10: 14822610, 14227240, 13414490 and 13147060 all end in 0, 6353131
        /// gives 1 and 13070688 gives 8. Within bucket 0 the ids are tested one after another, and
        /// each returns its flag on a match. The value is written even when unset; unknown ids
        /// return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                if(fieldId == 14822610) 
                {
                    fieldValue = this.fileModifiedTime;
                    return fileModifiedTimeFieldSpecified;
                }
                
                if(fieldId == 14227240) 
                {
                    fieldValue = this.diskMaxSize;
                    return diskMaxSizeFieldSpecified;
                }
                
                if(fieldId == 13414490) 
                {
                    fieldValue = this.diskFileSize;
                    return diskFileSizeFieldSpecified;
                }
                
                if(fieldId == 13147060) 
                {
                    fieldValue = this.bInActiveChain;
                    return bInActiveChainFieldSpecified;
                }
                // Reached when the id ends in 0 but is none of the four; for example, 10 lands
                // here and returns false.
                return false;
                
                case 1:
                if(fieldId == 6353131) 
                {
                    fieldValue = this.changeId;
                    return changeIdFieldSpecified;
                }
                return false;
                
                case 8:
                if(fieldId == 13070688) 
                {
                    fieldValue = this.diskIndexName;
                    return diskIndexNameFieldSpecified;
                }
                return false;
                

            }
            return false;
        }

        /// <summary>
        /// Each branch unboxes to the exact field type. The three long fields need a boxed long, so
        /// a boxed int throws InvalidCastException, and a null for a long or bool throws
        /// NullReferenceException. The string branches accept null. Matched ids go through the
        /// setters and raise the flag; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                // The else-if chain stops at the first equal id; the four ids in this bucket are
                // distinct, so their order does not change the result.
                if(fieldId == 14822610) 
                {
                    this.fileModifiedTime = (long)fieldValue;
                }
                else if(fieldId == 14227240) 
                {
                    this.diskMaxSize = (long)fieldValue;
                }
                else if(fieldId == 13414490) 
                {
                    this.diskFileSize = (long)fieldValue;
                }
                else if(fieldId == 13147060) 
                {
                    this.bInActiveChain = (bool)fieldValue;
                }
                break;
                
                case 1:
                if(fieldId == 6353131) 
                {
                    this.changeId = (string)fieldValue;
                }
                break;
                
                case 8:
                if(fieldId == 13070688) 
                {
                    this.diskIndexName = (string)fieldValue;
                }
                break;
                

            }
        }
                                                
        /// <summary>
        /// None of the six fields is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {

            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; an unknown or null name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                
                case "fileModifiedTime":
                return 14822610;
                
                case "diskMaxSize":
                return 14227240;
                
                case "diskFileSize":
                return 13414490;
                
                case "diskIndexName":
                return 13070688;
                
                case "changeId":
                return 6353131;
                
                case "bInActiveChain":
                return 13147060;
                

            }

            return 0;
        }
        
        /// <summary>
        /// The three longs are described as BIGINT, the strings as STR and bInActiveChain as BOOL,
        /// with all trailing flags false. Unknown ids, including ones ending in 0, 1 or 8 that
        /// match nothing, give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                if(fieldId == 14822610) 
                {
                    return new Fdef("fileModifiedTime", PrimitiveType.BIGINT, 14822610, false, false);
                }
                
                if(fieldId == 14227240) 
                {
                    return new Fdef("diskMaxSize", PrimitiveType.BIGINT, 14227240, false, false);
                }
                
                if(fieldId == 13414490) 
                {
                    return new Fdef("diskFileSize", PrimitiveType.BIGINT, 13414490, false, false);
                }
                
                if(fieldId == 13147060) 
                {
                    return new Fdef("bInActiveChain", PrimitiveType.BOOL, 13147060, false, false);
                }
                
                break;
                
                case 1:
                if(fieldId == 6353131) 
                {
                    return new Fdef("changeId", PrimitiveType.STR, 6353131, false, false);
                }
                
                break;
                
                case 8:
                if(fieldId == 13070688) 
                {
                    return new Fdef("diskIndexName", PrimitiveType.STR, 13070688, false, false);
                }
                
                break;
                

            }

            return null;
        }

        /// <summary>
        /// A new list on each call, in member declaration order, carrying the same Fdef values
        /// getFieldDef returns per id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            
            l.Add(new Fdef("fileModifiedTime", PrimitiveType.BIGINT, 14822610, false, false));
            
            l.Add(new Fdef("diskMaxSize", PrimitiveType.BIGINT, 14227240, false, false));
            
            l.Add(new Fdef("diskFileSize", PrimitiveType.BIGINT, 13414490, false, false));
            
            l.Add(new Fdef("diskIndexName", PrimitiveType.STR, 13070688, false, false));
            
            l.Add(new Fdef("changeId", PrimitiveType.STR, 6353131, false, false));
            
            l.Add(new Fdef("bInActiveChain", PrimitiveType.BOOL, 13147060, false, false));
            

            return l;
        }
        #endregion

        #region Attributes

        /// <summary>
        /// All six fields answer the same two kinds, XmlAttribute and DataMember (as a new
        /// IMWSDataMember). Any other kind returns null straight from the matching branch, and
        /// unknown ids fall through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                if (fieldId == 14822610)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        

                        default:
                            return null;
                    }    
                }
                
                if (fieldId == 14227240)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        

                        default:
                            return null;
                    }    
                }
                
                if (fieldId == 13414490)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        

                        default:
                            return null;
                    }    
                }
                
                if (fieldId == 13147060)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        

                        default:
                            return null;
                    }    
                }
                // An id ending in 0 that matched none of the four tests breaks out here to return
                // null.
                break;
                
                case 1:
                if (fieldId == 6353131)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        

                        default:
                            return null;
                    }    
                }
                break;
                
                case 8:
                if (fieldId == 13070688)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        

                        default:
                            return null;
                    }    
                }
                break;
                

            }

            return null;
        }

        /// <summary>
        /// DataContract gives IMWSDataContract, SerializeableType a SerializableAttribute, and
        /// XmlType an XmlRootAttribute with the class's root name, empty namespace and IsNullable
        /// false; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.SerializeableType:
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlType:
                    return new XmlRootAttribute("VirtualServer_VMReferencePointDiskInfo") {Namespace = "", IsNullable = false};
                

                default:
                    return null;
            }
        }   

        #endregion
    }
}
