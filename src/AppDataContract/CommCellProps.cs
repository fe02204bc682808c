/*
 * Holds eleven optional nested settings objects for a message named CommCellProps. Each one is
 * exposed as an ordinary property for XML and data-contract serialization, and also through the
 * integer-keyed XmlManagedMsg methods it overrides from CSMessageBase. Every property setter
 * stores the value and raises a matching public Specified flag, and getFieldValue reports that
 * flag back to callers. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a
 * member by the last decimal digit of its id and then by exact comparison. That id table must stay
 * in step with getNameToFieldId and getAllFields. No other state is kept and no call order is
 * required.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Linq;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommCellProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellProps : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null, and their Specified flags start as false. That pair is how
        /// an untouched member looks to getFieldValue.
        /// </summary>
        private EncryptionInfo encryptionInfoField;
        
        private CvEntitiesDataContract.CommCellEntity commCellEntityField;
        
        private EntityActivityControl commCellActivityControlInfoField;
        
        private VersionPropertiesInfo versionPropertiesInfoField;
        
        private RegistryKeyInfoList registryKeysInfoField;
        
        private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
        
        private NetworkThrottle networkThrottleInfoField;
        
        private SecurityInfo securityInfoField;
        
        private AdvanceFeatureInfo advanceFeatureInfoField;
        
        private CommCellGeneralProps generalInfoField;
        
        private FireWallConfiguration firewallConfigurationInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncryptionInfo encryptionInfo
        {
            get
            {
                // Returns the stored reference as it is and creates nothing. getFieldValue
                // differs: it substitutes a new empty EncryptionInfo when this is null.
                return this.encryptionInfoField;
            }
            set
            {
                // Every assignment, including null, passes through here. This is why
                // setFieldValue, which assigns through the property, also marks the member as set.
                this.encryptionInfoField = value;
                // The flag is raised even when value is null. Afterwards
                // encryptionInfoFieldSpecified is true, yet getFieldValue still returns false
                // because it tests for null first.
                this.encryptionInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool encryptionInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool isencryptionInfoSet
        {
            get
            {
                // Mirrors encryptionInfoFieldSpecified. Neither this property nor the flag carries
                // DataMember, so under the class's DataContract attribute both stay out of
                // data-contract serialization.
                return encryptionInfoFieldSpecified;
            }
            // Assignments are accepted and discarded, so writing false here leaves the flag as it
            // was. To clear it, write encryptionInfoFieldSpecified itself.
            set
            {
                //nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCellEntity
        {
            get
            {
                // Can return null when nothing or null was assigned. The declared type lives in
                // the CvEntitiesDataContract namespace, not in this one.
                return this.commCellEntityField;
            }
            set
            {
                this.commCellEntityField = value;
                // Set on every assignment, so the flag records that a write happened, not that the
                // value is non-null.
                this.commCellEntityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool commCellEntityFieldSpecified = false;
        
        /// <remarks/>
        public bool iscommCellEntitySet
        {
            get
            {
                // Only reads the public flag. Setting iscommCellEntitySet has no effect.
                return commCellEntityFieldSpecified;
            }
            set
            {
                //nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityActivityControl commCellActivityControlInfo
        {
            get
            {
                // Returns null until a value is assigned through the setter or through
                // setFieldValue with id 7174062.
                return this.commCellActivityControlInfoField;
            }
            set
            {
                this.commCellActivityControlInfoField = value;
                // Once raised, this flag is never lowered anywhere in this class; only direct
                // writes to the public field can reset it.
                this.commCellActivityControlInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool commCellActivityControlInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool iscommCellActivityControlInfoSet
        {
            get
            {
                // Reports the flag as stored, which can be true even while
                // commCellActivityControlInfo is null.
                return commCellActivityControlInfoFieldSpecified;
            }
            set
            {
                //nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VersionPropertiesInfo versionPropertiesInfo
        {
            get
            {
                return this.versionPropertiesInfoField;
            }
            set
            {
                // Stores the reference without copying, so later changes to the object are seen
                // through this property.
                this.versionPropertiesInfoField = value;
                // This flag is what getFieldValue returns for id 7152505 when the value is
                // non-null.
                this.versionPropertiesInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool versionPropertiesInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool isversionPropertiesInfoSet
        {
            get
            {
                // A read-only view in practice, because the setter below ignores its value.
                return versionPropertiesInfoFieldSpecified;
            }
            set
            {
                //nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryKeyInfoList registryKeysInfo
        {
            get
            {
                return this.registryKeysInfoField;
            }
            set
            {
                // Stores the list object as given. Null is accepted and still counts as set.
                this.registryKeysInfoField = value;
                // Raised for null as well, so the flag and a null check can disagree.
                this.registryKeysInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool registryKeysInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool isregistryKeysInfoSet
        {
            get
            {
                // Mirrors registryKeysInfoFieldSpecified only.
                return registryKeysInfoFieldSpecified;
            }
            set
            {
                //nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBSolutionAdvConfigs dbSolutionAdvConfigs
        {
            get
            {
                return this.dbSolutionAdvConfigsField;
            }
            set
            {
                // Reached by direct assignment and by setFieldValue with id 13873333 after its
                // cast.
                this.dbSolutionAdvConfigsField = value;
                // Marks the member as set whatever value arrives.
                this.dbSolutionAdvConfigsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool dbSolutionAdvConfigsFieldSpecified = false;
        
        /// <remarks/>
        public bool isdbSolutionAdvConfigsSet
        {
            get
            {
                return dbSolutionAdvConfigsFieldSpecified;
            }
            set
            {
                //nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkThrottle networkThrottleInfo
        {
            get
            {
                // Returns the raw field. The empty NetworkThrottle fallback exists only inside
                // getFieldValue.
                return this.networkThrottleInfoField;
            }
            set
            {
                this.networkThrottleInfoField = value;
                // The flag goes up before any caller can read it, so no window exists in which the
                // value is stored but unmarked.
                this.networkThrottleInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool networkThrottleInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool isnetworkThrottleInfoSet
        {
            get
            {
                // Reflects networkThrottleInfoFieldSpecified. Writes through this property are
                // dropped.
                return networkThrottleInfoFieldSpecified;
            }
            set
            {
                //nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityInfo securityInfo
        {
            get
            {
                return this.securityInfoField;
            }
            set
            {
                // Stores the SecurityInfo reference unchanged; the class performs no validation.
                this.securityInfoField = value;
                // Raised even for null, matching every other setter in this class.
                this.securityInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool securityInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool issecurityInfoSet
        {
            get
            {
                return securityInfoFieldSpecified;
            }
            set
            {
                //nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdvanceFeatureInfo advanceFeatureInfo
        {
            get
            {
                // Null until assigned. Bucket 8 of getFieldValue supplies an empty
                // AdvanceFeatureInfo in that case.
                return this.advanceFeatureInfoField;
            }
            set
            {
                this.advanceFeatureInfoField = value;
                // This flag is what getFieldValue returns for id 16507618 when the value is
                // non-null.
                this.advanceFeatureInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool advanceFeatureInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool isadvanceFeatureInfoSet
        {
            get
            {
                return advanceFeatureInfoFieldSpecified;
            }
            set
            {
                //nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellGeneralProps generalInfo
        {
            get
            {
                // Returns null until assigned, like every other getter here.
                return this.generalInfoField;
            }
            set
            {
                this.generalInfoField = value;
                // Stays true after the first assignment, even if null is assigned later.
                this.generalInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool generalInfoFieldSpecified = false;
        
        /// <remarks/>
        public bool isgeneralInfoSet
        {
            get
            {
                // Reads generalInfoFieldSpecified. Assigning to isgeneralInfoSet changes nothing.
                return generalInfoFieldSpecified;
            }
            set
            {
                //nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FireWallConfiguration firewallConfigurationInfo
        {
            get
            {
                return this.firewallConfigurationInfoField;
            }
            set
            {
                // Set directly or through setFieldValue with id 6243748. This id shares bucket 8
                // with advanceFeatureInfo.
                this.firewallConfigurationInfoField = value;
                // Raised on every assignment, null included.
                this.firewallConfigurationInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool firewallConfigurationInfoFieldSpecified = false;

        /// <remarks/>
        public bool isfirewallConfigurationInfoSet
        {
            get
            {
                // Mirrors the public flag. Its setter discards the value.
                return firewallConfigurationInfoFieldSpecified;
            }
            set
            {
                //nothing
            }
        }

        #region Implementation of the XmlManagedMsg interface

        /// <summary>
        /// Get the Class definition object
        /// </summary>
        /// <returns>the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Builds a new descriptor on every call from the class name, its namespace and a fixed
            // integer. The integer is passed through unchanged.
            return new XmlManagedMsg.Cdef("CommCellProps", "AppDataContract", 515877730);
        }

        /// <summary>
        /// Get the field value
        /// </summary>
        /// <param name="fieldId">the field Id</param>
        /// <param name="fieldValue">ref to the field's value</param>
        /// <returns>true if field has been set</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket, and the full id is then compared exactly. For
            // example, 2201670 % 10 = 0 lands in case 0 and 12186655 % 10 = 5 lands in case 5.
            // Digits 6, 7 and 9 hold no members and fall straight through to return false.
            int memberNum = fieldId % 10;
            switch (memberNum)
            {
                case 0:
                {
                    // Two members end in 0, so an exact id test chooses between them.
                    if (fieldId == 2201670)
                    {
                        // A null member yields a fresh empty NetworkThrottle through the ref
                        // parameter, together with false. For this id the caller gets a non-null
                        // object but learns that nothing was set.
                        if (this.networkThrottleInfo == null)
                        {
                            fieldValue = new NetworkThrottle();
                            return false;
                        }
                        fieldValue = this.networkThrottleInfo;
                        // For a non-null member the result is the Specified flag. Because the
                        // setter raises it, this is false only if the public flag was cleared
                        // directly after assignment.
                        return this.networkThrottleInfoFieldSpecified;
                    }
                    if (fieldId == 6106550)
                    {
                        if (this.generalInfo == null)
                        {
                            fieldValue = new CommCellGeneralProps();
                            return false;
                        }
                        fieldValue = this.generalInfo;
                        return this.generalInfoFieldSpecified;
                    }
                }
                // An id that ends in 0 but matches neither member breaks out to the final return
                // false. fieldValue keeps whatever the caller passed in.
                break;
                case 1:
                {
                    if (fieldId == 15954961)
                    {
                        if (this.commCellEntity == null)
                        {
                            // The empty fallback is built from the other namespace's type, to
                            // match commCellEntity's declared type.
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCellEntity;
                        return this.commCellEntityFieldSpecified;
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 7174062)
                    {
                        if (this.commCellActivityControlInfo == null)
                        {
                            // Same pattern: an unassigned or null member gives a new
                            // EntityActivityControl and false.
                            fieldValue = new EntityActivityControl();
                            return false;
                        }
                        fieldValue = this.commCellActivityControlInfo;
                        return this.commCellActivityControlInfoFieldSpecified;
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 13873333)
                    {
                        if (this.dbSolutionAdvConfigs == null)
                        {
                            fieldValue = new DBSolutionAdvConfigs();
                            // false tells the caller that the DBSolutionAdvConfigs just returned
                            // was created here and not stored.
                            return false;
                        }
                        fieldValue = this.dbSolutionAdvConfigs;
                        return this.dbSolutionAdvConfigsFieldSpecified;
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 2600974)
                    {
                        if (this.securityInfo == null)
                        {
                            // The new SecurityInfo is not saved into the field, so the member
                            // stays null after this call.
                            fieldValue = new SecurityInfo();
                            return false;
                        }
                        fieldValue = this.securityInfo;
                        return this.securityInfoFieldSpecified;
                    }
                }
                break;
                case 5:
                {
                    // Three members end in 5 and are tested in turn. Their order does not matter
                    // because each id is matched exactly.
                    if (fieldId == 1076945)
                    {
                        if (this.encryptionInfo == null)
                        {
                            fieldValue = new EncryptionInfo();
                            return false;
                        }
                        fieldValue = this.encryptionInfo;
                        return this.encryptionInfoFieldSpecified;
                    }
                    if (fieldId == 7152505)
                    {
                        if (this.versionPropertiesInfo == null)
                        {
                            fieldValue = new VersionPropertiesInfo();
                            return false;
                        }
                        fieldValue = this.versionPropertiesInfo;
                        return this.versionPropertiesInfoFieldSpecified;
                    }
                    if (fieldId == 12186655)
                    {
                        if (this.registryKeysInfo == null)
                        {
                            // Each call makes a separate empty RegistryKeyInfoList. Two calls on
                            // an unset member do not return the same object.
                            fieldValue = new RegistryKeyInfoList();
                            return false;
                        }
                        fieldValue = this.registryKeysInfo;
                        return this.registryKeysInfoFieldSpecified;
                    }
                }
                break;
                case 8:
                {
                    if (fieldId == 16507618)
                    {
                        if (this.advanceFeatureInfo == null)
                        {
                            fieldValue = new AdvanceFeatureInfo();
                            // Returns false even though fieldValue now refers to a usable object.
                            return false;
                        }
                        fieldValue = this.advanceFeatureInfo;
                        return this.advanceFeatureInfoFieldSpecified;
                    }
                    if (fieldId == 6243748)
                    {
                        if (this.firewallConfigurationInfo == null)
                        {
                            fieldValue = new FireWallConfiguration();
                            // Last member in bucket 8. An id ending in 8 that matches neither test
                            // falls to the final return.
                            return false;
                        }
                        fieldValue = this.firewallConfigurationInfo;
                        return this.firewallConfigurationInfoFieldSpecified;
                    }
                }
                break;
            }
            // Reached by any id not in the table, leaving fieldValue untouched. Examples are 0
            // from getNameToFieldId, or a negative id, whose C# remainder is zero or negative and
            // matches no listed member.
            return false;
        }

        /// <summary>
        /// Set the field value
        /// </summary>
        /// <param name="fieldId">the field Id</param>
        /// <param name="fieldValue">the field's value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue. A new member needs its id in the
            // same bucket in both methods.
            int memberNum = fieldId % 10;
            switch (memberNum)
            {
                case 0:
                {
                    if (fieldId == 2201670)
                    {
                        // A value of another type makes the cast throw InvalidCastException before
                        // anything is stored. Null casts cleanly, is stored, and still raises the
                        // flag through the setter.
                        this.networkThrottleInfo = (NetworkThrottle)fieldValue;
                        // This break leaves the whole switch, not just the inner block, so the
                        // second id test in case 0 is skipped.
                        break;
                    }
                    if (fieldId == 6106550)
                    {
                        this.generalInfo = (CommCellGeneralProps)fieldValue;
                        break;
                    }
                }
                // An id ending in 0 that matches neither member is ignored without error.
                break;
                case 1:
                {
                    if (fieldId == 15954961)
                    {
                        // The cast targets the CvEntitiesDataContract type, so an object of a
                        // same-named type from another namespace would fail.
                        this.commCellEntity = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                        break;
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 7174062)
                    {
                        this.commCellActivityControlInfo = (EntityActivityControl)fieldValue;
                        break;
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 13873333)
                    {
                        this.dbSolutionAdvConfigs = (DBSolutionAdvConfigs)fieldValue;
                        break;
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 2600974)
                    {
                        this.securityInfo = (SecurityInfo)fieldValue;
                        break;
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 1076945)
                    {
                        // Assigning through the property rather than the backing field is what
                        // raises encryptionInfoFieldSpecified.
                        this.encryptionInfo = (EncryptionInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 7152505)
                    {
                        this.versionPropertiesInfo = (VersionPropertiesInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 12186655)
                    {
                        this.registryKeysInfo = (RegistryKeyInfoList)fieldValue;
                        break;
                    }
                }
                break;
                case 8:
                {
                    if (fieldId == 16507618)
                    {
                        this.advanceFeatureInfo = (AdvanceFeatureInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 6243748)
                    {
                        // Stores through the property, so firewallConfigurationInfoFieldSpecified
                        // becomes true even for null.
                        this.firewallConfigurationInfo = (FireWallConfiguration)fieldValue;
                        break;
                    }
                }
                // Ids outside the table, including any ending in 6, 7 or 9, change nothing and
                // raise no flag.
                break;
            }
        }

        /// <summary>
        /// Get the element's instance from parent element
        /// </summary>
        /// <param name="fieldId">the field Id</param>
        /// <returns>null</returns>
        public override Object getElementInstance(int fieldId) 
        {
            int memberNum = fieldId % 10;
            // Returns null for every id, known or not, so this class supplies no child element
            // instances through this method.
            return null;
        }  

        /// <summary>
        /// Return the fieldId matching a string field name
        /// </summary>
        /// <param name="fieldName">the field name</param>
        /// <returns>returns field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. A null or unknown name
            // reaches default and yields 0, which no member uses, so passing that 0 on to
            // getFieldDef gives null.
            switch(fieldName)
            {
                // Each id returned here must equal the one used in the dispatch methods and
                // getAllFields. For example, encryptionInfo maps to 1076945, which is found in
                // bucket 5 elsewhere.
                case "encryptionInfo": return 1076945;
                case "commCellEntity": return 15954961;
                case "commCellActivityControlInfo": return 7174062;
                case "versionPropertiesInfo": return 7152505;
                case "registryKeysInfo": return 12186655;
                case "dbSolutionAdvConfigs": return 13873333;
                case "networkThrottleInfo": return 2201670;
                case "securityInfo": return 2600974;
                case "advanceFeatureInfo": return 16507618;
                case "generalInfo": return 6106550;
                case "firewallConfigurationInfo": return 6243748;
                default: return 0;
            }
        }

        /// <summary>
        /// Get the element's metadata
        /// </summary>
        /// <param name="fieldId">the field Id</param>
        /// <returns>returns field definition object</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucket-then-exact lookup. The descriptor carries the property name, the COMPLEX
            // kind for every member here, the id, and two false flags passed as they stand.
            int memberNum = fieldId % 10;
            switch (memberNum)
            {
                case 0:
                {
                    if (fieldId == 2201670)
                    {
                        // A new Fdef is built on each call, so separate lookups never share one
                        // descriptor object.
                        return new XmlManagedMsg.Fdef("networkThrottleInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2201670, false, false);
                    }
                    if (fieldId == 6106550)
                    {
                        return new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 6106550, false, false);
                    }
                }
                break;
                case 1:
                {
                    if (fieldId == 15954961)
                    {
                        return new XmlManagedMsg.Fdef("commCellEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 15954961, false, false);
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 7174062)
                    {
                        return new XmlManagedMsg.Fdef("commCellActivityControlInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 7174062, false, false);
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 13873333)
                    {
                        return new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.COMPLEX, 13873333, false, false);
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 2600974)
                    {
                        return new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2600974, false, false);
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 1076945)
                    {
                        return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1076945, false, false);
                    }
                    if (fieldId == 7152505)
                    {
                        return new XmlManagedMsg.Fdef("versionPropertiesInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 7152505, false, false);
                    }
                    if (fieldId == 12186655)
                    {
                        // Name, kind and id here must match the registryKeysInfo entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("registryKeysInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12186655, false, false);
                    }
                }
                break;
                case 8:
                {
                    if (fieldId == 16507618)
                    {
                        return new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 16507618, false, false);
                    }
                    if (fieldId == 6243748)
                    {
                        return new XmlManagedMsg.Fdef("firewallConfigurationInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 6243748, false, false);
                    }
                }
                break;
            }
            // Unknown ids give null rather than an exception, so callers must check the result.
            return null;
        }

        /// <summary>
        /// Get field definitions of all fields
        /// </summary>
        /// <returns>returns list of field definition objects</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call, so adding to or removing from it does not affect
            // this class or later calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // Entries follow property declaration order, eleven in all. Each has the same name,
            // kind and id that getFieldDef returns for that id.
            fields.Add(new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1076945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellEntity", XmlManagedMsg.PrimitiveType.COMPLEX, 15954961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellActivityControlInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 7174062, false, false));
            fields.Add(new XmlManagedMsg.Fdef("versionPropertiesInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 7152505, false, false));
            fields.Add(new XmlManagedMsg.Fdef("registryKeysInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12186655, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.COMPLEX, 13873333, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkThrottleInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2201670, false, false));
            fields.Add(new XmlManagedMsg.Fdef("securityInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2600974, false, false));
            fields.Add(new XmlManagedMsg.Fdef("advanceFeatureInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 16507618, false, false));
            fields.Add(new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 6106550, false, false));
            fields.Add(new XmlManagedMsg.Fdef("firewallConfigurationInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 6243748, false, false));
            return fields;
        }

        /// <summary>
        /// Get the field attribute
        /// </summary>
        /// <returns>the requested attribute of the field</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per call, the attributes declared on each property. The element request
            // gets an XmlElementAttribute with unqualified form, and the data-member request gets
            // an XmlManagedMsg.IMWSDataMember rather than DataMemberAttribute.
            int memberNum = fieldId % 10;
            switch (memberNum)
            {
                case 0:
                {
                    if (fieldId == 2201670)
                    {
                        switch(attributeName)
                        {
                            // Form is set to Unqualified to match the property's own XmlElement
                            // attribute. Any change to one should be made to both.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind for a known id returns null here, without
                        // falling back to the outer switch.
                        return null;
                    }
                    if (fieldId == 6106550)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                // Unknown ids ending in 0 continue to the final null.
                break;
                case 1:
                {
                    if (fieldId == 15954961)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
                case 2:
                {
                    if (fieldId == 7174062)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
                case 3:
                {
                    if (fieldId == 13873333)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
                case 4:
                {
                    if (fieldId == 2600974)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
                case 5:
                {
                    if (fieldId == 1076945)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Each of the three bucket-5 members returns its own null for unlisted
                        // attribute kinds.
                        return null;
                    }
                    if (fieldId == 7152505)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12186655)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
                case 8:
                {
                    if (fieldId == 16507618)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6243748)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            }
            // Also reached for ids ending in 6, 7 or 9, for 0 and for negative ids.
            return null;
        }

        /// <summary>
        /// Get the class attribute
        /// </summary>
        /// <returns>the requested attribute of the class</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Independent of any field id. It answers three attribute kinds and returns null for
            // any other.
            switch(attributeName)
            {
                // Returns XmlManagedMsg.IMWSDataContract for the data-contract request, not the
                // DataContractAttribute placed on the class.
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLEATTRIBUTE: return new System.SerializableAttribute();
                // Root name, namespace and nullability are copied from the class's XmlRoot
                // attribute. If one is edited, the other must be too.
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE: return new XmlRootAttribute("App_CommCellProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
