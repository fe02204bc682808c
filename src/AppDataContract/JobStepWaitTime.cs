/*
 * Stores four integer values as XML attributes of an App_JobStepWaitTime element and records, for
 * each one, whether it has ever been assigned. Each property setter stores the value and raises
 * the matching public ...FieldSpecified flag, and the is...Set properties read that flag back. The
 * overrides below give generic code access to the same four values by numeric field id: a name is
 * turned into an id, and the id is then used to read, write or describe a field and its
 * attributes. Every id-based method picks a branch by the id's last digit and then compares the
 * full id, so an id must match exactly to be recognised.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Serialised as a root element named App_JobStepWaitTime. getClassAttribute rebuilds this same
    /// attribute on request, so a change to the arguments here needs the same change there.
    /// </summary>
    [XmlRootAttribute("App_JobStepWaitTime",Namespace="",  IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute]
    public class JobStepWaitTime : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for snapshotReady. It stays 0 until assigned, and getFieldValue still
        /// hands out that 0 but returns false because the flag is unset.
        /// </summary>
        private int snapshotReadyField;
    
        /// <summary>
        /// Backing store for agentShutdown, 0 until assigned.
        /// </summary>
        private int agentShutdownField;
    
        /// <summary>
        /// Backing store for agentStartup, 0 until assigned.
        /// </summary>
        private int agentStartupField;
    
        /// <summary>
        /// Backing store for snapshotCleanup, 0 until assigned.
        /// </summary>
        private int snapshotCleanupField;
    
    
    
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int snapshotReady
        {
            get
            {
                return this.snapshotReadyField;
            }
            set
            {
                this.snapshotReadyField = value;
                // Raised on every write, including a write of 0, so this flag is the only way to
                // tell a deliberate 0 from a value that was never assigned.
                this.snapshotReadyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are accepted and discarded. The flag can be
        /// raised only by the value setter, or set either way by writing
        /// snapshotReadyFieldSpecified directly. It has no [DataMember], so data-contract
        /// serialization does not carry it.
        /// </summary>
        public bool issnapshotReadySet
        {
            get
            {
                return this.snapshotReadyFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int agentShutdown
        {
            get
            {
                return this.agentShutdownField;
            }
            set
            {
                this.agentShutdownField = value;
                // Marks agentShutdown as assigned. No code path here lowers the flag again.
                this.agentShutdownFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports agentShutdownFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isagentShutdownSet
        {
            get
            {
                return this.agentShutdownFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int agentStartup
        {
            get
            {
                return this.agentStartupField;
            }
            set
            {
                this.agentStartupField = value;
                // Marks agentStartup as assigned, whatever the value.
                this.agentStartupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports agentStartupFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isagentStartupSet
        {
            get
            {
                return this.agentStartupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int snapshotCleanup
        {
            get
            {
                return this.snapshotCleanupField;
            }
            set
            {
                this.snapshotCleanupField = value;
                // Marks snapshotCleanup as assigned, whatever the value.
                this.snapshotCleanupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports snapshotCleanupFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool issnapshotCleanupSet
        {
            get
            {
                return this.snapshotCleanupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("JobStepWaitTime", "AppDataContract", 509438219);}
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 11327611 % 10 = 1 selects case 1, and the equality test then picks
            // agentShutdown. An id such as 11327612 lands in case 2, fails that comparison and
            // returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11327611)
                    {
                        fieldValue = agentShutdown;
                        // fieldValue is filled even when the flag is false, so callers must rely
                        // on the return value, not on the ref value, to know whether agentShutdown
                        // was set.
                        return this.agentShutdownFieldSpecified; 
                    }
                    // The last digit matched but the id did not, so fieldValue is left exactly as
                    // the caller passed it.
                    return false;
                case 2:
                    if (fieldId == 14751672)
                    {
                        fieldValue = agentStartup;
                        return this.agentStartupFieldSpecified; 
                    }
                    return false;
                case 3:
                    if (fieldId == 11210303)
                    {
                        fieldValue = snapshotReady;
                        return this.snapshotReadyFieldSpecified; 
                    }
                    return false;
                case 4:
                    if (fieldId == 13358144)
                    {
                        fieldValue = snapshotCleanup;
                        return this.snapshotCleanupFieldSpecified; 
                    }
                    return false;
                // Ids ending in 0 or in 5 to 9 end here. This includes the 0 that getNameToFieldId
                // returns for an unknown name.
                default:
                    return false;
            } 
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the property setters, so a successful set also raises the matching
            // flag. The (int) cast unboxes, so fieldValue must be a boxed int: null throws
            // NullReferenceException, and a boxed long or a string throws InvalidCastException.
            // Unknown ids are ignored without any error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11327611)
                    {
                        agentShutdown = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 14751672)
                    {
                        agentStartup = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11210303)
                    {
                        snapshotReady = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13358144)
                    {
                        snapshotCleanup = (int)fieldValue;
                    }
                    break;
            } 
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } 
        }
    
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. Any other string, including a
            // differently cased one, maps to 0, and none of the id-based methods here accepts 0.
            switch (fieldName)
            {
                case ("snapshotReady"):
                    return 11210303;
                case ("agentShutdown"):
                    return 11327611;
                case ("agentStartup"):
                    return 14751672;
                case ("snapshotCleanup"):
                    return 13358144;
                default:
                    return 0;
            } 
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same dispatch as getFieldValue and describes the matching field as Int32
            // with its own id; unknown ids give null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11327611)
                    {
                        return new XmlManagedMsg.Fdef("agentShutdown",XmlManagedMsg.PrimitiveType.Int32,11327611,false,false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14751672)
                    {
                        return new XmlManagedMsg.Fdef("agentStartup",XmlManagedMsg.PrimitiveType.Int32,14751672,false,false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11210303)
                    {
                        return new XmlManagedMsg.Fdef("snapshotReady",XmlManagedMsg.PrimitiveType.Int32,11210303,false,false);
                    }
                    return null;
                case 4:
                    if (fieldId == 13358144)
                    {
                        return new XmlManagedMsg.Fdef("snapshotCleanup",XmlManagedMsg.PrimitiveType.Int32,13358144,false,false);
                    }
                    return null;
                default:
                    return null;
            } 
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller may change it
        /// without affecting later calls. Each entry repeats the descriptor returned by getFieldDef
        /// and must stay in step with it and with getNameToFieldId when a field is added.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("snapshotReady",XmlManagedMsg.PrimitiveType.Int32,11210303,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("agentShutdown",XmlManagedMsg.PrimitiveType.Int32,11327611,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("agentStartup",XmlManagedMsg.PrimitiveType.Int32,14751672,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("snapshotCleanup",XmlManagedMsg.PrimitiveType.Int32,13358144,false,false));
            return fieldList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes each property carries: xmlAttr gives an
        /// XmlAttributeAttribute and iMWSDataMember gives an XmlManagedMsg.IMWSDataMember. Any
        /// other attribute kind for a known id returns null inside its branch. An unknown id breaks
        /// out of the switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11327611)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14751672)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11210303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13358144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } 
                        return null;
                    }
                    break;
            } 
            return null;
        }
   
        /// <summary>
        /// Answers for class-level attributes only. The xmlRoot case repeats the arguments of the
        /// XmlRoot attribute on the class, and any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobStepWaitTime") {Namespace="", IsNullable=false};
            } 
            return null;
        }

	/// <summary>
	/// Public flags behind the is...Set properties. They start false, the property setters raise
	/// them, and any code may write them directly, which is the only way to clear one.
	/// </summary>
	public bool snapshotReadyFieldSpecified = false;
    public bool agentShutdownFieldSpecified = false;
    public bool agentStartupFieldSpecified = false;
    public bool snapshotCleanupFieldSpecified = false;
    }
}
