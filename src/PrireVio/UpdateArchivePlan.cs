/*
 * Defines a message type, derived from CSMessageBase, that carries eight optional settings. Six of
 * them are objects and two are a string and a bool. Each property setter stores the value and
 * raises a public ...FieldSpecified flag, so a reader can tell which settings were supplied. The
 * Class def overrides expose the same fields by numeric id. getNameToFieldId gives the id, and the
 * id-based methods bucket it by last decimal digit before an exact compare. The descriptors from
 * getFieldDef and getAllFields, and the attributes from getFieldAttribute and getClassAttribute,
 * restate the declarations on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Marked for binary, XML and data-contract serialization. The XmlRoot name and empty namespace
    /// are repeated verbatim in getClassAttribute and must change together.
    /// </summary>
    [Serializable]
    [XmlRoot(@"TorlaTia_UpdateArchivePlan", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateArchivePlan : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the eight properties. Whether each one was assigned is tracked only
        /// by the public ...FieldSpecified flag that follows its property.
        /// </summary>
        private ArchivePlanUpdateRPO rpoField;
        private IdName regionToConfigureField;
        private IdName incrementalPlanField;
        private IdName logPlanField;
        private string newNameField;
        private ArchivePlanArchivingRules archivingRulesField;
        private bool allowPlanOverrideField;
        private ArchivePlanOverrideSettings overrideRestrictionsField;

        /// <summary>
        /// An element with an unqualified name. The setter marks rpo as set even when given null,
        /// so the flag and a null check can disagree.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivePlanUpdateRPO rpo
        {
            get { return rpoField; }

            set
            {
                rpoField = value;
                // Raised on every assignment and never cleared by the setter.
                this.rpoFieldSpecified = true;
            }
        }
        /// <summary>
        /// A public field, so a caller can set it back to false to make rpo count as unset while
        /// the object stays in rpoField. It starts false on a new instance.
        /// </summary>
        public bool rpoFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag. The empty setter throws away any assigned value.
        /// </summary>
        public bool isrpoSet
        {
            get { return rpoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// regionToConfigure's id ends in 9, the same digit as logPlan's, so both share one bucket
        /// in the id-based methods.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName regionToConfigure
        {
            get { return regionToConfigureField; }

            set
            {
                regionToConfigureField = value;
                this.regionToConfigureFieldSpecified = true;
            }
        }
        public bool regionToConfigureFieldSpecified = false;
        public bool isregionToConfigureSet
        {
            get { return regionToConfigureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// incrementalPlan's id ends in 7, the same digit as rpo's, so the two share a bucket.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName incrementalPlan
        {
            get { return incrementalPlanField; }

            set
            {
                incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }
        public bool incrementalPlanFieldSpecified = false;
        public bool isincrementalPlanSet
        {
            get { return incrementalPlanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An IdName element with the same flag and null rules as regionToConfigure.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName logPlan
        {
            get { return logPlanField; }

            set
            {
                logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }
        public bool logPlanFieldSpecified = false;
        public bool islogPlanSet
        {
            get { return logPlanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute. Assigning null or an empty string still raises
        /// newNameFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string newName
        {
            get { return newNameField; }

            set
            {
                newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool newNameFieldSpecified = false;
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An element whose id is alone in its digit-4 bucket.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivePlanArchivingRules archivingRules
        {
            get { return archivingRulesField; }

            set
            {
                archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }
        public bool archivingRulesFieldSpecified = false;
        public bool isarchivingRulesSet
        {
            get { return archivingRulesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute. An explicit false and no value both read false; only
        /// allowPlanOverrideFieldSpecified separates them.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public bool allowPlanOverride
        {
            get { return allowPlanOverrideField; }

            set
            {
                allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }
        public bool allowPlanOverrideFieldSpecified = false;
        public bool isallowPlanOverrideSet
        {
            get { return allowPlanOverrideFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An element whose id ends in 3, the same digit as newName's, so the two share a bucket.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivePlanOverrideSettings overrideRestrictions
        {
            get { return overrideRestrictionsField; }

            set
            {
                overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }
        public bool overrideRestrictionsFieldSpecified = false;
        public bool isoverrideRestrictionsSet
        {
            get { return overrideRestrictionsFieldSpecified; }
            set { }
        }

        #region Class def
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"UpdateArchivePlan", "PrireVio", 2023896674);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it was explicitly set. An
        /// unknown id leaves fieldValue as passed in and returns false. For a known scalar field,
        /// the current value is written even when unset, so the return value, not fieldValue, tells
        /// whether it means anything.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit, then compares the full id. For example,
            // 113137 % 10 is 7, so it reaches case 7 and matches rpo before 4454947 is tried.
            // Likewise 9012243 % 10 is 3, so it is tested in case 3 after 16304203 fails. Ids
            // ending in 0, 1, 2, 5 or 6, and negative ids, fall to default.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        }
                        if (fieldId == 9012243)
                        {
                            // A null object field yields a new, empty placeholder of that field's
                            // own type and false, so fieldValue is never null here. Each object
                            // field follows this pattern with ArchivePlanArchivingRules,
                            // ArchivePlanUpdateRPO or IdName as the placeholder type. The flag is
                            // not consulted on this path.
                            if (this.overrideRestrictions == null)
                            {
                                fieldValue = new ArchivePlanOverrideSettings();
                                return false;
                            }
						    fieldValue = overrideRestrictions;
						    // When the object is present, the flag decides the return value, so an
						    // object reached only by setting overrideRestrictionsField directly
						    // would report false.
						    return overrideRestrictionsFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 7260984)
                        {
                            if (this.archivingRules == null)
                            {
                                fieldValue = new ArchivePlanArchivingRules();
                                return false;
                            }
						    fieldValue = archivingRules;
						    return archivingRulesFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 113137)
                        {
                            if (this.rpo == null)
                            {
                                fieldValue = new ArchivePlanUpdateRPO();
                                return false;
                            }
						    fieldValue = rpo;
						    return rpoFieldSpecified;
                        }
                        if (fieldId == 4454947)
                        {
                            if (this.incrementalPlan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
						    fieldValue = incrementalPlan;
						    return incrementalPlanFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 3548158)
                        {
                            fieldValue = allowPlanOverride;
                            // Returns the flag, so an unassigned false reads as not set.
                            return allowPlanOverrideFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 16248599)
                        {
                            if (this.regionToConfigure == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
						    fieldValue = regionToConfigure;
						    return regionToConfigureFieldSpecified;
                        }
                        // The second id in the digit-9 bucket, reached only when 16248599 does not
                        // match.
                        if (fieldId == 6054029)
                        {
                            if (this.logPlan == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
						    fieldValue = logPlan;
						    return logPlanFieldSpecified;
                        }
                        return false;
                    }
                default:
                    // Also covers ids whose last digit has no fields at all.
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching ...FieldSpecified flag is
        /// raised just as a direct assignment raises it. An unknown id, or a known digit with an
        /// unknown id, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            // A reference cast: null stores null and marks newName as set, and a
                            // non-string object throws InvalidCastException.
                            newName = (string)fieldValue;
                        }
                        else if (fieldId == 9012243)
                        {
                            // null is accepted here too and counts as set. A value of any other
                            // class throws InvalidCastException before the property is assigned.
                            overrideRestrictions = (ArchivePlanOverrideSettings)fieldValue;                            
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 7260984)
                        {
                            archivingRules = (ArchivePlanArchivingRules)fieldValue;                            
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 113137)
                        {
                            // A cast to ArchivePlanUpdateRPO. A wrong type throws, leaving rpo and
                            // rpoFieldSpecified as they were.
                            rpo = (ArchivePlanUpdateRPO)fieldValue;                            
                        }
                        else if (fieldId == 4454947)
                        {
                            incrementalPlan = (IdName)fieldValue;                            
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3548158)
                        {
                            // Bool unboxing: null throws NullReferenceException and any other
                            // boxed type throws InvalidCastException, both before the flag is
                            // touched.
                            allowPlanOverride = (bool)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 16248599)
                        {
                            regionToConfigure = (IdName)fieldValue;                            
                        }
                        else if (fieldId == 6054029)
                        {
                            logPlan = (IdName)fieldValue;                            
                        }
                        // An id ending in 9 that is neither regionToConfigure nor logPlan changes
                        // nothing.
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so the method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int iElementId = fieldId % 10;
    switch(iElementId)
    {
            }
            return null;  
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. The eight ids here
        /// must be the same ones tested in the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rpo":
                    {
                        return 113137;
                    }
                case "regionToConfigure":
                    {
                        return 16248599;
                    }
                case "incrementalPlan":
                    {
                        return 4454947;
                    }
                case "logPlan":
                    {
                        return 6054029;
                    }
                case "newName":
                    {
                        return 16304203;
                    }
                case "archivingRules":
                    {
                        return 7260984;
                    }
                case "allowPlanOverride":
                    {
                        return 3548158;
                    }
                case "overrideRestrictions":
                    {
                        return 9012243;
                    }
                default:
                    // An unknown name gives 0. Since 0 % 10 is 0 and no bucket handles 0, passing
                    // it on yields false, null or no change from the id-based methods.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one field, holding the name, a type tag, the id again and
        /// two flags, or null for an unknown id. All eight descriptors here pass false for both
        /// flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            return new XmlManagedMsg.Fdef(@"newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                        }
                        if (fieldId == 9012243)
                        {
                            return new XmlManagedMsg.Fdef(@"overrideRestrictions", XmlManagedMsg.PrimitiveType.Object, 9012243, false, false);
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 7260984)
                        {
                            return new XmlManagedMsg.Fdef(@"archivingRules", XmlManagedMsg.PrimitiveType.Object, 7260984, false, false);
                        }
                        return null;
                    }
                // Two fields share digit 7, so rpo and incrementalPlan are told apart by the full
                // compare.
                case 7:
                    {
                        if (fieldId == 113137)
                        {
                            return new XmlManagedMsg.Fdef(@"rpo", XmlManagedMsg.PrimitiveType.Object, 113137, false, false);
                        }
                        if (fieldId == 4454947)
                        {
                            return new XmlManagedMsg.Fdef(@"incrementalPlan", XmlManagedMsg.PrimitiveType.Object, 4454947, false, false);
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 3548158)
                        {
                            return new XmlManagedMsg.Fdef(@"allowPlanOverride", XmlManagedMsg.PrimitiveType.Bool, 3548158, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 16248599)
                        {
                            return new XmlManagedMsg.Fdef(@"regionToConfigure", XmlManagedMsg.PrimitiveType.Object, 16248599, false, false);
                        }
                        if (fieldId == 6054029)
                        {
                            return new XmlManagedMsg.Fdef(@"logPlan", XmlManagedMsg.PrimitiveType.Object, 6054029, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. The string and bool fields come first and the six object
        /// fields follow, which is not the declaration order. Each entry duplicates the one from
        /// getFieldDef, so the two must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef(@"newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"allowPlanOverride", XmlManagedMsg.PrimitiveType.Bool, 3548158, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"rpo", XmlManagedMsg.PrimitiveType.Object, 113137, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"regionToConfigure", XmlManagedMsg.PrimitiveType.Object, 16248599, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"incrementalPlan", XmlManagedMsg.PrimitiveType.Object, 4454947, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"logPlan", XmlManagedMsg.PrimitiveType.Object, 6054029, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"archivingRules", XmlManagedMsg.PrimitiveType.Object, 7260984, false, false));
            flds.Add(new XmlManagedMsg.Fdef(@"overrideRestrictions", XmlManagedMsg.PrimitiveType.Object, 9012243, false, false));
            return flds;
        }

        /// <summary>
        /// Returns a new attribute matching the declaration on the field's property, or null.
        /// newName and allowPlanOverride answer xmlAttributeAttribute, the six object fields answer
        /// xmlElementAttribute with the Unqualified form, and all answer datacontractMemeber with
        /// an IMWSDataMember. Requesting the other XML kind for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        // The digit-3 bucket holds an attribute field and an element field, so the
                        // two branches answer different attribute kinds.
                        if (fieldId == 9012243)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    {
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        // A known digit with an unknown id breaks out to the final return null.
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 7260984)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    {
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 113137)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    {
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 4454947)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    {
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 3548158)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 16248599)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    {
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 6054029)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    {
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.datacontractMemeber:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for ids whose last digit has no bucket.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances. datacontract yields an
        /// IMWSDataContract rather than a DataContractAttribute, and any other request yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        // This must keep the same root name and empty namespace as the XmlRoot on
                        // the class.
                        return new XmlRootAttribute(@"TorlaTia_UpdateArchivePlan"){Namespace = "", IsNullable = false};
                    }
                default:
                    return null;
            }
        }

        #endregion

    }
}
