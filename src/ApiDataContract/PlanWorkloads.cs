/*
 * Holds three optional lists: solution entities, workload entities and workload groups. It makes
 * them available to XML serialization and to an id-based field access layer. Each list property
 * stores its value in a backing field and raises a matching Specified flag, which the is…Set
 * property reads back. The CSMessageBase overrides map names to integer ids and route each id by
 * its last digit, then by exact match. The three ids end in different digits, so each bucket holds
 * one field. Every override must repeat the same id for a field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AppDataContract;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanWorkloads", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanWorkloads : CSMessageBase {
        private System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutionsField;

        private System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workloadsField;

        private System.Collections.Generic.List<AppDataContract.WorkloadGroup> workloadGroupsField;

        /// <summary>
        /// The three flags start false and are raised only by their list setters. No member here
        /// clears them.
        /// </summary>
        public bool solutionsFieldSpecified = false;

        public bool workloadsFieldSpecified = false;

        public bool workloadGroupsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SolutionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutions
        {
            get
            {
                return this.solutionsField;
            }
            set
            {
                this.solutionsField = value;
                // Raised on any assignment, null included, so a caller can tell an assigned list
                // from one never touched.
                this.solutionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter does nothing, so only the solutions setter or setFieldValue changes the flag.
        /// </summary>
        public bool issolutionsSet
        {
            get
            {
                return this.solutionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WorkloadEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workloads
        {
            get
            {
                return this.workloadsField;
            }
            set
            {
                this.workloadsField = value;
                // Same rule as for solutions: assigning null still counts as set.
                this.workloadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, since the setter ignores its value.
        /// </summary>
        public bool isworkloadsSet
        {
            get
            {
                return this.workloadsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("workloadGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WorkloadGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.WorkloadGroup> workloadGroups
        {
            get
            {
                return this.workloadGroupsField;
            }
            set
            {
                this.workloadGroupsField = value;
                // Same rule as for the other lists: the flag goes up even for a null list.
                this.workloadGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; the flag follows the workloadGroups setter only.
        /// </summary>
        public bool isworkloadGroupsSet
        {
            get
            {
                return this.workloadGroupsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanWorkloads", "ApiDataContract", 1983977107);
        }

        /// <summary>
        /// Routes by remainder: 12345882 % 10 = 2 selects solutions, 2534443 % 10 = 3 selects
        /// workloadGroups, and 11850716 % 10 = 6 selects workloads. A matched field returns its
        /// Specified flag; a null list instead produces a fresh empty list and false. An unmatched
        /// id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 2:
                    switch (fieldId) {
                        case 12345882:
                            // The null test wins over the flag, so an explicitly assigned null
                            // list still reads back as an empty list with false.
                            if ((this.solutions == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.solutions;
                                return this.solutionsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 2534443:
                            // The null case yields a new empty List of WorkloadGroup, not null, so
                            // callers can iterate the output without a null check.
                            if ((this.workloadGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.WorkloadGroup>();
                                return false;
                            }
                            else {
                                fieldValue = this.workloadGroups;
                                return this.workloadGroupsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 11850716:
                            // Same pattern as the other two lists: a null workloads list returns
                            // an empty list and false.
                            if ((this.workloads == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.workloads;
                                return this.workloadsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each case assigns through the matching property, which raises its flag. A value of
        /// another type throws InvalidCastException, null is stored as null, and an unrecognized id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 2:
                    switch (fieldId) {
                        case 12345882:
                            this.solutions = ((System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2534443:
                            this.workloadGroups = ((System.Collections.Generic.List<AppDataContract.WorkloadGroup>)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11850716:
                            this.workloads = ((System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a blank element of the list's own item type, which the caller can fill and add.
        /// Ids outside the three known ones return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 2:
                    switch (fieldId) {
                        case 12345882:
                            return new CvEntitiesDataContract.SolutionEntity();
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 2534443:
                            return new AppDataContract.WorkloadGroup();
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 11850716:
                            return new CvEntitiesDataContract.WorkloadEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only. Anything else returns 0, whose remainder 0 is handled
        /// by no bucket, so that field reads as absent, writes are dropped and definitions come
        /// back null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "solutions":
                    return 12345882;
                case "workloads":
                    return 11850716;
                case "workloadGroups":
                    return 2534443;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unlike the other two fields, workloadGroups is described with PrimitiveType.ENUM and a
        /// true fifth argument. getAllFields repeats those same values, so the two methods must
        /// change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 2:
                    switch (fieldId) {
                        case 12345882:
                            return new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.CLASS, fieldId, true, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 2534443:
                            return new XmlManagedMsg.Fdef("workloadGroups", XmlManagedMsg.PrimitiveType.ENUM, fieldId, true, true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 11850716:
                            return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CLASS, fieldId, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates a new list on each call, in property declaration order. Its order differs from
        /// the remainder order used by the lookup methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("solutions", XmlManagedMsg.PrimitiveType.CLASS, 12345882, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.CLASS, 11850716, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("workloadGroups", XmlManagedMsg.PrimitiveType.ENUM, 2534443, true, true));
            return allFields;
        }

        /// <summary>
        /// Rebuilds each property's declared XmlElement name and Unqualified form as new attribute
        /// objects on every call. Only the three list fields answer for ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 2:
                    switch (fieldId) {
                        case 12345882:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("solutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SolutionEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 2534443:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("workloadGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.WorkloadGroup");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 11850716:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkloadEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances that mirror the class-level Serializable and XmlRoot attributes,
        /// including the Api_PlanWorkloads root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanWorkloads") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }

        }
    }
}
