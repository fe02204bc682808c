/*
 * Defines a message carrying a list of region entities, written as repeated regions elements. Its
 * single property follows the same pattern as the other messages: it stores the list and raises a
 * public Specified flag, and the numeric-id overrides reach it by id for the base class. Because
 * the field is a list, getElementInstance returns an object here, a new RegionEntity matching the
 * list's element type. Its descriptors also carry a true fourth argument.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_WorkloadRegions", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WorkloadRegions :  CSMessageBase
    {
        /// <summary>
        /// Null until assigned; nothing here creates an empty list for it.
        /// </summary>
        private List<RegionEntity> regionsField;

        /// <summary>
        /// With XmlElement on a list property, XmlSerializer writes each item as its own regions
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.RegionEntity")]
        [DataMemberAttribute()]
        public List<RegionEntity> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                // Assigning replaces the whole list and marks it as set, and null also marks it as
                // set. Adding items to the existing list does not touch the flag.
                this.regionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the regions setter or a write to the public field
        /// changes this.
        /// </summary>
        public bool isregionsSet
        {
            get { return regionsFieldSpecified; }
            set { } //value not used
        }

        public bool regionsFieldSpecified = false;

        /// <summary>
        /// Get Class Defintion
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkloadRegions", "AppDataContract", 511764584);
        }

        /// <summary>
        /// 12367871 % 10 is 1, so this last-digit branch holds only this id. A null list comes back
        /// as a new empty List&lt;RegionEntity&gt; with false; otherwise the stored list itself is
        /// returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remainder;
            remainder = fieldId % 10;
            switch (remainder) {
                case 1:
                    switch (fieldId) {
                        case 12367871: {
                            if (this.regions == null)
                            {
                                 fieldValue = new List<RegionEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.regions;
                                return this.regionsFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns the whole list. A value that is not a List&lt;RegionEntity&gt; throws
        /// InvalidCastException, null is stored, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remainder;
            remainder = fieldId % 10;
            switch (remainder) {
                case 1:
                    switch (fieldId) {
                        case 12367871: {
                            this.regions = (List<RegionEntity>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new RegionEntity, the type of the list's items, for the regions id, and null
        /// for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int remainder;
            remainder = fieldId % 10;
            switch (remainder) {
                case 1:
                    switch (fieldId) {
                        case 12367871: {
                            return new RegionEntity();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name regions maps to an id; everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "regions":
                    return 12367871;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remainder;
            remainder = fieldId % 10;
            switch (remainder) {
                case 1:
                    switch (fieldId) {
                        case 12367871: {
                            // Ref kind with the fourth argument true, unlike the single-valued
                            // reference fields of the other messages here.
                            return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Ref, 12367871, true, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-item list on each call, holding the same descriptor that getFieldDef
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Ref, 12367871, true, false));
        
            return fdefs;
        }
        
        /// <summary>
        /// Answers XmlElement named regions with unqualified form, a List attribute naming the
        /// element type, and IntfDataMember. Other names or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int remainder;
            remainder = fieldId % 10;
            switch (remainder) {
                case 1:
                    switch (fieldId) {
                        case 12367871: {
                            switch (attributeName) {                                
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.RegionEntity");
                                }
                                case XmlManagedMsg.AttributeEnum.IntfDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the class declarations: the data contract marker, Serializable, and the XmlRoot
        /// with the declared name, an empty namespace and IsNullable false. Other names give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IntfDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_WorkloadRegions") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
