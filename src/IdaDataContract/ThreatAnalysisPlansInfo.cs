/*
 * Wraps a single optional plan entity, serialized as an unqualified XML child element named oPlan
 * under the root element Ida_ThreatAnalysisPlansInfo. The oPlan setter raises oPlanFieldSpecified,
 * which isoPlanSet and getFieldValue report. The id-based overrides know only id 4337720, whose
 * last digit 0 selects the single case that does work; any other id yields false, null or no
 * effect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

using XmlManagedMsg;
using CvEntitiesDataContract;

namespace IdaDataContract
{
    using FDParams = System.Collections.Generic.Dictionary<string, string>;
    using idaId = UInt64;

    // MessageType "Ida_ThreatAnalysisPlansInfo"
    [Serializable]
    [XmlRootAttribute("Ida_ThreatAnalysisPlansInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ThreatAnalysisPlansInfo : CSMessageBase
    {
        private PlanEntity oPlanField;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PlanEntity oPlan
        {
            get { return oPlanField; }
            set
            {
                // Assigning null still raises oPlanFieldSpecified.
                oPlanField = value;
                oPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of oPlanFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isoPlanSet
        {
            get { return oPlanFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with the class name, its namespace and a
            // fixed numeric class id.
            return new Cdef("ThreatAnalysisPlansInfo", "IdaDataContract", 370054050);
        }

        /// <summary>
        /// Reads oPlan for id 4337720 and returns its flag. Any other id, including the 0 that
        /// getNameToFieldId returns for unknown names, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int n, ref Object fieldValue)
        {
            switch (n % 10)
            {
                case 0:
                    {
                        if (n == 4337720)
                        {
                            if (oPlan == null)
                            {
                                // A null plan gives the caller a new empty PlanEntity. The new
                                // entity is not stored, so oPlan stays null and the result is
                                // false.
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = oPlan;
                            return oPlanFieldSpecified;
                        }
                    }
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns oPlan through its property, which raises the flag. A value that is not a
        /// PlanEntity throws InvalidCastException; null is accepted.
        /// </summary>
        public override void setFieldValue(int n, Object fieldValue)
        {
            switch (n % 10)
            {
                case 0:
                    {
                        if (n == 4337720)
                        {
                            oPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        }
                    }
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                default:
                    break;
            }
        }

        /// <summary>
        /// There is no list field, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int n)
        {
            int t = n % 10;
            switch (t)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact string oPlan maps to an id; everything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string s)
        {
            switch (s)
            {
                case "oPlan":
                    return 4337720;
            }
            return 0;
        }

        public override Fdef getFieldDef(int n)
        {
            switch (n % 10)
            {
                case 0:
                    {
                        if (n == 4337720)
                        {
                            return new Fdef("oPlan", PrimitiveType.t_Reference, 4337720, false, false);
                        }
                    }
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new single-entry list on each call; it must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ar = new List<Fdef>();
            ar.Add(new Fdef("oPlan", PrimitiveType.t_Reference, 4337720, false, false));
            return ar;
        }

        /// <summary>
        /// For oPlan, only XmlElement (unqualified, unnamed) and the data-member marker are
        /// answered; any other kind or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int n, AttributeEnum attrequested)
        {
            switch (n % 10)
            {
                case 0:
                    {
                        if (n == 4337720)
                        {
                            switch (attrequested)
                            {
                                case AttributeEnum.XmlElement:
                                    {
                                        var att = new XmlElementAttribute();
                                        att.Form = XmlSchemaForm.Unqualified;
                                        return att;
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }
                        }
                    }
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the data-contract marker, SerializableAttribute, or an XmlRootAttribute matching
        /// the class declaration; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attrequested)
        {
            switch (attrequested)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    {
                        var xrootatt = new XmlRootAttribute("Ida_ThreatAnalysisPlansInfo");
                        xrootatt.Namespace = "";
                        xrootatt.IsNullable = false;
                        return xrootatt;
                    }

            }
            return null;
        }

        /// <summary>
        /// Starts false and is raised only by the oPlan setter, which setFieldValue also goes
        /// through.
        /// </summary>
        public bool oPlanFieldSpecified = false;

        public ThreatAnalysisPlansInfo()
        {
        }
    }
}
