/*
 * Holds one message of four attribute-style fields, two ints and two strings, each paired with a
 * flag recording whether it was assigned. Setters store the value and raise the flag. The
 * CSMessageBase overrides expose the same fields by numeric id for lookup, reading, writing,
 * description and attribute reconstruction. Ids are dispatched on their last decimal digit and
 * then on the exact value. QueryID and Recommendation share the digit 5, so they share a branch in
 * every id-keyed method, and all of those methods must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WebReportDataContract
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_QueryHealthInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class QueryHealthInfo : CSMessageBase
    {
        
        /// <summary>
        /// All four flags start false. A 0 or null read from a never-assigned field comes with
        /// false, while the same value after assignment comes with true.
        /// </summary>
        public bool CCURLFieldSpecified = false;
        
        public bool QueryHealthStatusFieldSpecified = false;
        
        public bool QueryIDFieldSpecified = false;
        
        public bool RecommendationFieldSpecified = false;
        
        /// <summary>
        /// Private backing stores; only the property accessors below use them.
        /// </summary>
        private string CCURLField;
        
        private int QueryHealthStatusField;
        
        private int QueryIDField;
        
        private string RecommendationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string CCURL {
            get {
                return this.CCURLField;
            }
            set {
                this.CCURLField = value;
                // Any assignment, null included, marks CCURL as specified.
                this.CCURLFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isCCURLSet {
            get {
                return this.CCURLFieldSpecified;
            }
            // The value is ignored, so only the CCURL setter or a direct write to
            // CCURLFieldSpecified changes what isCCURLSet returns.
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int QueryHealthStatus {
            get {
                return this.QueryHealthStatusField;
            }
            set {
                this.QueryHealthStatusField = value;
                // Any int is accepted as given, with no range check, and the flag is raised.
                this.QueryHealthStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isQueryHealthStatusSet {
            get {
                return this.QueryHealthStatusFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int QueryID {
            get {
                return this.QueryIDField;
            }
            set {
                this.QueryIDField = value;
                this.QueryIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isQueryIDSet {
            get {
                return this.QueryIDFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Recommendation {
            get {
                return this.RecommendationField;
            }
            set {
                this.RecommendationField = value;
                // A null Recommendation still counts as specified, and getFieldValue returns it as
                // null with true.
                this.RecommendationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isRecommendationSet {
            get {
                return this.RecommendationFieldSpecified;
            }
            set {
                
            }
        }
        public override Cdef getClassDef()
        {
            // Builds a new Cdef per call from name, namespace and a fixed id.
            return new Cdef("QueryHealthInfo", "WebReportDataContract", 1939382258);
        }
        /// <summary>
        /// Puts the field's current value in fieldValue and returns its specified flag. No field
        /// here is an object type, so there is no null substitution: a null CCURL or Recommendation
        /// comes back as null with whatever its flag holds.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Example: 16190425 % 10 is 5, so it enters case 5, fails the QueryID test and matches
            // Recommendation. Ids ending in 0 to 4, 7 or 8 have no case and return false.
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 4499395)
                        {
                            fieldValue = QueryID;
                            // The int is boxed, so an unassigned QueryID is reported as 0 with
                            // false.
                            return this.QueryIDFieldSpecified;
                        }
                        else if (fieldId == 16190425)
                        {
                            fieldValue = Recommendation;
                            return this.RecommendationFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 5458486)
                        {
                            fieldValue = QueryHealthStatus;
                            return this.QueryHealthStatusFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13624559)
                        {
                            fieldValue = CCURL;
                            return this.CCURLFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for any unmatched id, leaving fieldValue as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so flags are raised. Int fields need a boxed int:
        /// null throws NullReferenceException and other boxed numeric types throw
        /// InvalidCastException. String fields accept null. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 4499395)
                        {
                            QueryID = (int)fieldValue;
                            return;
                        }
                        else if (fieldId == 16190425)
                        {
                            Recommendation = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 5458486)
                        {
                            // Going through QueryHealthStatus rather than its backing field is
                            // what sets QueryHealthStatusFieldSpecified.
                            QueryHealthStatus = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13624559)
                        {
                            CCURL = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; "QueryId" or any other unknown name returns 0, which
        /// no id-keyed method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "CCURL":
                    {
                        return 13624559;
                    }
                case "QueryHealthStatus":
                    {
                        return 5458486;
                    }
                case "QueryID":
                    {
                        return 4499395;
                    }
                case "Recommendation":
                    {
                        return 16190425;
                    }
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for a known id, with ints as cINT and strings as cSTRING, or null
        /// otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 4499395)
                        {
                            return new Fdef("QueryID", PrimitiveType.cINT, 4499395, false, false);
                        }
                        else if (fieldId == 16190425)
                        {
                            return new Fdef("Recommendation", PrimitiveType.cSTRING, 16190425, false, false);
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 5458486)
                        {
                            return new Fdef("QueryHealthStatus", PrimitiveType.cINT, 5458486, false, false);
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13624559)
                        {
                            return new Fdef("CCURL", PrimitiveType.cSTRING, 13624559, false, false);
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call in declaration order: CCURL, QueryHealthStatus, QueryID,
        /// Recommendation. Each entry repeats getFieldDef's result for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> o = new List<Fdef>();
            o.Add(new Fdef("CCURL", PrimitiveType.cSTRING, 13624559, false, false));
            o.Add(new Fdef("QueryHealthStatus", PrimitiveType.cINT, 5458486, false, false));
            o.Add(new Fdef("QueryID", PrimitiveType.cINT, 4499395, false, false));
            o.Add(new Fdef("Recommendation", PrimitiveType.cSTRING, 16190425, false, false));
            return o;
        }
        /// <summary>
        /// All four fields are XML attributes, so each answers XmlAttr with a new
        /// XmlAttributeAttribute and IMWSMember with a new IMWSDataMember. ElementAttr and any
        /// other kind return null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        if (fieldId == 4499395)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 16190425)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    {
                        if (fieldId == 5458486)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 13624559)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttr:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute fieldAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return fieldAttribute;
                                    }
                                case AttributeEnum.IMWSMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember fieldAttribute = new XmlManagedMsg.IMWSDataMember();
                                        return fieldAttribute;
                                    }
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids with no matching digit bucket or no exact match within one.
            return null;
        }
        /// <summary>
        /// Returns a fresh attribute for IMWSClass, SerializableAttr or XmlRootAttr, and null for
        /// any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSClass:
                    {
                        XmlManagedMsg.IMWSDataContract classAttribute = new XmlManagedMsg.IMWSDataContract();
                        return classAttribute;
                    }
                case AttributeEnum.SerializableAttr:
                    {
                        System.SerializableAttribute classAttribute = new System.SerializableAttribute();
                        return classAttribute;
                    }
                case AttributeEnum.XmlRootAttr:
                    {
                        // The root name, empty namespace and IsNullable false repeat the class's
                        // own XmlRoot attribute and must change with it.
                        System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute("WebReport_QueryHealthInfo");
                        classAttribute.Namespace = "";
                        classAttribute.IsNullable = false;
                        return classAttribute;
                    }
                default:
                    break;
            }
            return null;
        }
    }
}
