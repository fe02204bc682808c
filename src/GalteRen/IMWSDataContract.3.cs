/*
 * Defines four message types for the XmlManagedMsg framework. One is a single anomaly record. One
 * pairs a CommCell entity with a list of those records. The last two are a request and response
 * pair that carry a tree of entities and an enabled flag. Each value sits in a private field
 * behind a property whose setter also raises a public "Specified" flag, which lets a caller tell
 * an assigned value from an untouched default. The CSMessageBase overrides map each field name to
 * a numeric id, and that id then drives reads, writes, field descriptors and attribute lookups.
 */
using System;
using System.Collections.Generic;
using AppDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace GalteRen
{
    /// <summary>
    /// Serialized under the XML root CVGui_AnomalyData, with all eight values written as XML
    /// attributes. Each value has its own presence flag, declared at the end of the class.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVGui_AnomalyData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AnomalyData : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold only the values. Presence is tracked apart from them, so a 0 here
        /// can mean either "set to 0" or "never set".
        /// </summary>
        private int percentChangeField;
        private AlertCriteriaType criteriaField;
        private int currentCountField;
        /// <summary>
        /// fromTime and toTime are unsigned 64-bit and are described as UNINT in the field
        /// definitions below, unlike the int fields, which are described as INT.
        /// </summary>
        private ulong fromTimeField;
        private int thresholdField;
        private int expectedCountField;
        private string reportURLField;
        private ulong toTimeField;

        /// <summary>
        /// Every property in this class carries the same XmlAttribute and DataMember pair, and
        /// getFieldAttribute hands back matching attribute objects for it, so the two must change
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int percentChange
        {
            get { return this.percentChangeField; }
            // Any assignment raises the flag, even of 0 or of the current value. This class never
            // lowers it again; only writing false to the public field does that.
            set { this.percentChangeField = value; percentChangeFieldSpecified = true; }
        }
        /// <summary>
        /// Works as a read-only view of the flag. Its setter throws away whatever is assigned, so
        /// presence can't be changed through this property.
        /// </summary>
        public bool ispercentChangeSet
        {
            get { return this.percentChangeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AlertCriteriaType criteria
        {
            get { return this.criteriaField; }
            set { this.criteriaField = value; criteriaFieldSpecified = true; }
        }
        public bool iscriteriaSet
        {
            get { return this.criteriaFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int currentCount
        {
            get { return this.currentCountField; }
            // Like the other setters, this raises the flag before any check of the value, so
            // negative counts are stored and reported as present.
            set { this.currentCountField = value; currentCountFieldSpecified = true; }
        }
        public bool iscurrentCountSet
        {
            get { return this.currentCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong fromTime
        {
            get { return this.fromTimeField; }
            set { this.fromTimeField = value; fromTimeFieldSpecified = true; }
        }
        public bool isfromTimeSet
        {
            get { return this.fromTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int threshold
        {
            get { return this.thresholdField; }
            set { this.thresholdField = value; thresholdFieldSpecified = true; }
        }
        public bool isthresholdSet
        {
            get { return this.thresholdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int expectedCount
        {
            get { return this.expectedCountField; }
            set { this.expectedCountField = value; expectedCountFieldSpecified = true; }
        }
        public bool isexpectedCountSet
        {
            get { return this.expectedCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reportURL
        {
            get { return this.reportURLField; }
            // Assigning null still marks reportURL as present. getFieldValue will then hand back
            // null with a true result.
            set { this.reportURLField = value; reportURLFieldSpecified = true; ; }
        }
        public bool isreportURLSet
        {
            get { return this.reportURLFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong toTime
        {
            get { return this.toTimeField; }
            set { this.toTimeField = value; toTimeFieldSpecified = true; }
        }
        public bool istoTimeSet
        {
            get { return this.toTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flags are public and start false, so a new instance reports no field as present.
        /// Other code can read them or reset them directly, without going through the properties.
        /// </summary>
        public bool percentChangeFieldSpecified = false;
        public bool criteriaFieldSpecified = false;
        public bool currentCountFieldSpecified = false;
        public bool fromTimeFieldSpecified = false;
        public bool thresholdFieldSpecified = false;
        public bool expectedCountFieldSpecified = false;
        public bool reportURLFieldSpecified = false;
        public bool toTimeFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
 		        return new XmlManagedMsg.Cdef("AnomalyData", "GalteRen", 25006381);
	    }

        /// <summary>
        /// The outer switch picks a group by the id's last decimal digit, and the inner switch
        /// matches the full id. For example, 3547112 % 10 is 2, so it reaches case 2 and matches
        /// toTime. fieldValue then receives the boxed ulong, and the result is
        /// toTimeFieldSpecified. The value is written even when that result is false. An unknown id
        /// leaves fieldValue untouched and returns false. A negative id gives a negative remainder
        /// in C# and also lands in the default branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10){
            case 1:
		        switch (fieldId){
                	case 14454071: fieldValue = expectedCount; return expectedCountFieldSpecified;
     			    default : return false;}
            case 2:
		        switch (fieldId){
                	case 75542: fieldValue = currentCount; return currentCountFieldSpecified;
                	case 3547112: fieldValue = toTime; return toTimeFieldSpecified;
     			    default : return false;}
            case 5:
		        switch (fieldId){
                	case 14804075: fieldValue = threshold; return thresholdFieldSpecified;
     			    default : return false;}
            case 7:
		        switch (fieldId){
                	case 5889887: fieldValue = criteria; return criteriaFieldSpecified;
                	case 13629847: fieldValue = fromTime; return fromTimeFieldSpecified;
     			    default : return false;}
            case 9:
		        switch (fieldId){
                	case 16211029: fieldValue = percentChange; return percentChangeFieldSpecified;
                	case 15759259: fieldValue = reportURL; return reportURLFieldSpecified;
     			    default : return false;}
            default: return false;}
        }

        /// <summary>
        /// Writes go through the properties, so each successful write raises the field's flag. The
        /// unboxing casts need the exact boxed type. A boxed long sent for currentCount throws
        /// InvalidCastException, and null sent for any value-type field throws
        /// NullReferenceException. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
 	        case 1:
		        switch (fieldId){
                	case 14454071: expectedCount = (int)fieldValue; break;
                	}
	                break;
	        case 2:
		        switch (fieldId){
                	case 75542: currentCount = (int)fieldValue; break;
                	case 3547112: toTime = (ulong)fieldValue; break;
                	}
	                break;
	        case 5:
		        switch (fieldId){
                	case 14804075: threshold = (int)fieldValue; break;
                	}
	                break;
	        case 7:
		        switch (fieldId){
                	// The enum cast accepts a boxed AlertCriteriaType and also a boxed value of
                	// its underlying integer type. A number outside the defined members is stored
                	// as it is.
                	case 5889887: criteria = (AlertCriteriaType)fieldValue; break;
                	case 13629847: fromTime = (ulong)fieldValue; break;
                	}
	                break;
	        case 9:
		        switch (fieldId){
                	case 16211029: percentChange = (int)fieldValue; break;
                	case 15759259: reportURL = (string)fieldValue; break;
                	}
	                break;
            }
        }

        /// <summary>
        /// AnomalyData has no list-valued fields, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
                switch (fieldId%10){
                	default: return null;
                }
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names. An unknown name returns
        /// 0. Because 0 % 10 is 0, passing that 0 to the id-based methods sends it to their default
        /// branches, giving false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
	        switch (fieldName){
	        case "percentChange": return 16211029;
	        case "criteria": return 5889887;
	        case "currentCount": return 75542;
	        case "fromTime": return 13629847;
	        case "threshold": return 14804075;
	        case "expectedCount": return 14454071;
	        case "reportURL": return 15759259;
	        case "toTime": return 3547112;
		    default: return 0;
	        }
        }

        /// <summary>
        /// Builds a new Fdef for each call from the name, the PrimitiveType, the id and two flags.
        /// In this file the fourth flag is true only for anomalousList, and the fifth only for the
        /// enum-typed fields criteria and listOpType. The descriptors must match getAllFields entry
        /// for entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
            case 1:
		        switch (fieldId){
                	case 14454071: return new XmlManagedMsg.Fdef("expectedCount",XmlManagedMsg.PrimitiveType.INT, 14454071, false, false);
     			    default : return null;}
            case 2:
		        switch (fieldId){
                	case 75542: return new XmlManagedMsg.Fdef("currentCount",XmlManagedMsg.PrimitiveType.INT, 75542, false, false);
                	case 3547112: return new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.UNINT, 3547112, false, false);
     			    default : return null;}
            case 5:
		        switch (fieldId){
                	case 14804075: return new XmlManagedMsg.Fdef("threshold",XmlManagedMsg.PrimitiveType.INT, 14804075, false, false);
     			    default : return null;}
            case 7:
		        switch (fieldId){
                	case 5889887: return new XmlManagedMsg.Fdef("criteria",XmlManagedMsg.PrimitiveType.ENUM, 5889887, false, true);
                	case 13629847: return new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.UNINT, 13629847, false, false);
     			    default : return null;}
            case 9:
		        switch (fieldId){
                	case 16211029: return new XmlManagedMsg.Fdef("percentChange",XmlManagedMsg.PrimitiveType.INT, 16211029, false, false);
                	case 15759259: return new XmlManagedMsg.Fdef("reportURL",XmlManagedMsg.PrimitiveType.STRING, 15759259, false, false);
     			    default : return null;}
            default : return null;}
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without touching the class.
        /// Adding a field means changing this list, every id switch, getNameToFieldId, the property
        /// and its flag all together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
	        List<XmlManagedMsg.Fdef> allFd = new List<XmlManagedMsg.Fdef>();
		            allFd.Add(new XmlManagedMsg.Fdef("percentChange",XmlManagedMsg.PrimitiveType.INT, 16211029, false, false));
		            allFd.Add(new XmlManagedMsg.Fdef("criteria",XmlManagedMsg.PrimitiveType.ENUM, 5889887, false, true));
		            allFd.Add(new XmlManagedMsg.Fdef("currentCount",XmlManagedMsg.PrimitiveType.INT, 75542, false, false));
		            allFd.Add(new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.UNINT, 13629847, false, false));
		            allFd.Add(new XmlManagedMsg.Fdef("threshold",XmlManagedMsg.PrimitiveType.INT, 14804075, false, false));
		            allFd.Add(new XmlManagedMsg.Fdef("expectedCount",XmlManagedMsg.PrimitiveType.INT, 14454071, false, false));
		            allFd.Add(new XmlManagedMsg.Fdef("reportURL",XmlManagedMsg.PrimitiveType.STRING, 15759259, false, false));
		            allFd.Add(new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.UNINT, 3547112, false, false));
	        return allFd;
        }

        /// <summary>
        /// Works in two stages. The id switch first turns away ids that share a last digit but
        /// belong to no field. A known id then breaks out to the switch on the attribute name.
        /// Every field here is an XML attribute, so each group answers only XMLATTRIBUTE and
        /// DATAMEMBERCV; XMLELEMENT or LIST gives null. New attribute objects are made on each
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
            case 1:
                switch (fieldId){
   		        case 14454071:break;
   		        default: return null;
		        }
		        switch (attributeName){
			        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
			        case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	default: return null;
		        }
            case 2:
                switch (fieldId){
   		        case 75542:
   		        case 3547112:break;
   		        default: return null;
		        }
		        switch (attributeName){
			        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
			        case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	default: return null;
		        }
            case 5:
                switch (fieldId){
   		        case 14804075:break;
   		        default: return null;
		        }
		        switch (attributeName){
			        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
			        case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	default: return null;
		        }
            case 7:
                switch (fieldId){
   		        case 5889887:
   		        case 13629847:break;
   		        default: return null;
		        }
		        switch (attributeName){
			        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
			        case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	default: return null;
		        }
            case 9:
                switch (fieldId){
   		        case 16211029:
   		        case 15759259:break;
   		        default: return null;
		        }
		        switch (attributeName){
			        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
			        case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	default: return null;
		        }
            default: return null;}
        }
    /// <summary>
    /// Mirrors the class declaration. DataContract is reported as IMWSDataContract, and the XmlRoot
    /// is rebuilt with the same element name, an empty namespace and IsNullable false. This must
    /// stay in line with the attributes on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch (attributeName){
             case XmlManagedMsg.AttributeEnum.DATACONTRACT:return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.SERIALIZABLE:return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XMLROOT:return new System.Xml.Serialization.XmlRootAttribute("CVGui_AnomalyData"){Namespace="", IsNullable=false};
default: return null;}
    }
    }

    /// <summary>
    /// A container serialized under the root CVGui_CometAnomalyData. It pairs one CommCell entity,
    /// written as a child element, with a list of AnomalyData records.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVGui_CometAnomalyData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CometAnomalyData : CSMessageBase
    {
        private CvEntitiesDataContract.CommCellEntity commcellField;
        /// <summary>
        /// Starts as null. Assigning any list raises the flag, including an empty one.
        /// </summary>
        private List<AnomalyData> anomalousListField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get { return this.commcellField; }
            set { this.commcellField = value; commcellFieldSpecified = true; }
        }
        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List field makes XmlSerializer write each item as its own anomalousList
        /// element, with no wrapper element around them. The List attribute names the item type for
        /// the XmlManagedMsg framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anomalousList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("GalteRen.AnomalyData")]
        [DataMember]
        public List<AnomalyData> anomalousList
        {
            get { return this.anomalousListField; }
            set { this.anomalousListField = value; anomalousListFieldSpecified = true; }
        }
        public bool isanomalousListSet
        {
            get { return this.anomalousListFieldSpecified; }
            set { }
        }

        public bool commcellFieldSpecified = false;
        public bool anomalousListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
 		        return new XmlManagedMsg.Cdef("CometAnomalyData", "GalteRen", 23924061);
	    }

        /// <summary>
        /// For the two class-typed fields, a null value gives the caller a new empty object and a
        /// false result, so fieldValue is never left null for a known id. That object is not stored
        /// back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10){
            case 2:
		        switch (fieldId){
                	// With commcell null, fieldValue gets a new CommCellEntity and the method
                	// returns false. A later read still finds commcell null.
                	case 1495662: if(commcell==null){ fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;}
		                fieldValue = commcell; return commcellFieldSpecified;
     			    default : return false;}
            case 5:
		        switch (fieldId){
                	// In the same way, a null list yields a new empty List<AnomalyData> and false.
                	// An assigned list, even an empty one, is returned by reference together with
                	// its flag.
                	case 4822165: if(anomalousList==null){ fieldValue = new List<GalteRen.AnomalyData>(); return false;}
		                fieldValue = anomalousList; return anomalousListFieldSpecified;
     			    default : return false;}
            default: return false;}
        }

        /// <summary>
        /// Reference-type casts accept null. Writing null through this method still marks the field
        /// as present, and a wrongly typed object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
  	        case 2:
		        switch (fieldId){
                	case 1495662: commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue; break;
                	}
	                break;
  	        case 5:
		        switch (fieldId){
                	case 4822165: anomalousList = (List<AnomalyData>)fieldValue; break;
                	}
	                break;
            }
        }

        /// <summary>
        /// Only the list field has an element factory. 4822165 % 10 is 5, which yields a new
        /// AnomalyData that a reader can fill in as one list item. The commcell id ends in 2 and
        /// gets null, as does any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
                switch (fieldId%10){
                case 5:
                switch (fieldId){
                	case 4822165: return new AnomalyData();
                	default: return null;
                }
                default: return null;}
        }

        public override int getNameToFieldId(string fieldName){
	        switch (fieldName){
	        case "commcell": return 1495662;
	        case "anomalousList": return 4822165;
		    default: return 0;
	        }
        }

        /// <summary>
        /// Both fields are CLASS-typed. The fourth Fdef flag is true only for anomalousList, the
        /// one list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
            case 2:
		        switch (fieldId){
                	case 1495662: return new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.CLASS, 1495662, false, false);
     			    default : return null;}
            case 5:
		        switch (fieldId){
                	case 4822165: return new XmlManagedMsg.Fdef("anomalousList",XmlManagedMsg.PrimitiveType.CLASS, 4822165, true, false);
     			    default : return null;}
            default : return null;}
        }

        public override List<XmlManagedMsg.Fdef> getAllFields(){
	        List<XmlManagedMsg.Fdef> allFd = new List<XmlManagedMsg.Fdef>();
		            allFd.Add(new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.CLASS, 1495662, false, false));
		            allFd.Add(new XmlManagedMsg.Fdef("anomalousList",XmlManagedMsg.PrimitiveType.CLASS, 4822165, true, false));
	        return allFd;
        }

        /// <summary>
        /// commcell answers XMLELEMENT and DATAMEMBERCV. anomalousList also answers LIST. Neither
        /// answers XMLATTRIBUTE, which returns null for both.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
            case 2:
                switch (fieldId){
   		        case 1495662:break;
   		        default: return null;
		        }
		        switch (attributeName){
			        case XmlManagedMsg.AttributeEnum.XMLELEMENT:return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	default: return null;
		        }
            case 5:
                switch (fieldId){
   		        case 4822165:break;
   		        default: return null;
		        }
		        switch (attributeName){
			        case XmlManagedMsg.AttributeEnum.XMLELEMENT:return new System.Xml.Serialization.XmlElementAttribute("anomalousList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			        case XmlManagedMsg.AttributeEnum.LIST:return new XmlManagedMsg.ListAttribute("VelraTro.AnomalyData");
			        case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	default: return null;
		        }
            default: return null;}
        }
    /// <summary>
    /// Matches the class attributes above; only the root name CVGui_CometAnomalyData differs from
    /// the other classes in the file.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch (attributeName){
             case XmlManagedMsg.AttributeEnum.DATACONTRACT:return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.SERIALIZABLE:return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XMLROOT:return new System.Xml.Serialization.XmlRootAttribute("CVGui_CometAnomalyData"){Namespace="", IsNullable=false};
default: return null;}
    }
    }

    /// <summary>
    /// A request under the root CVGui_SetSmartMAStateManagementReq. It carries a list operation
    /// type, a tree of entities and an enabled flag.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVGui_SetSmartMAStateManagementReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetSmartMAStateManagementReq : CSMessageBase
    {
        /// <summary>
        /// Until it is set, listOpType holds the enum's zero value, and its flag stays false.
        /// </summary>
        private ListOperationType listOpTypeField;
        private CommCellTreeNode entitiesField;
        /// <summary>
        /// Defaults to false. isenabledSet is the only way to tell an explicit false from one that
        /// was never sent.
        /// </summary>
        private bool enabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType listOpType
        {
            get { return this.listOpTypeField; }
            set { this.listOpTypeField = value; listOpTypeFieldSpecified = true; }
        }
        public bool islistOpTypeSet
        {
            get { return this.listOpTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellTreeNode entities
        {
            get { return this.entitiesField; }
            set { this.entitiesField = value; entitiesFieldSpecified = true; }
        }
        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled
        {
            get { return this.enabledField; }
            set { this.enabledField = value; enabledFieldSpecified = true; }
        }
        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set { }
        }

        public bool listOpTypeFieldSpecified = false;
        public bool entitiesFieldSpecified = false;
        public bool enabledFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
 		        return new XmlManagedMsg.Cdef("SetSmartMAStateManagementReq", "GalteRen", 24200741);
	    }

        /// <summary>
        /// All three ids end in 9; for example, 1018689 % 10 is 9. So there is one outer case, and
        /// the inner switch tells the fields apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10){
            case 9:
		        switch (fieldId){
                	case 11036409: fieldValue = listOpType; return listOpTypeFieldSpecified;
                	// A null tree gives a new CommCellTreeNode and false, following the rule used
                	// for class fields in CometAnomalyData.
                	case 11814849: if(entities==null){ fieldValue = new CommCellTreeNode(); return false;}
		                fieldValue = entities; return entitiesFieldSpecified;
                	case 1018689: fieldValue = enabled; return enabledFieldSpecified;
     			    default : return false;}
            default: return false;}
        }

        /// <summary>
        /// Every id falls under case 9. Unboxing enabled from null or from a non-bool throws, while
        /// entities accepts null and still raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
  	        case 9:
		        switch (fieldId){
                	case 11036409: listOpType = (ListOperationType)fieldValue; break;
                	case 11814849: entities = (CommCellTreeNode)fieldValue; break;
                	case 1018689: enabled = (bool)fieldValue; break;
                	}
	                break;
            }
        }

        /// <summary>
        /// No list-valued fields, so this returns null for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId){
                switch (fieldId%10){
                	default: return null;
                }
        }

        /// <summary>
        /// An unknown name returns 0, which every id switch in this class sends to its default
        /// branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
	        switch (fieldName){
	        case "listOpType": return 11036409;
	        case "entities": return 11814849;
	        case "enabled": return 1018689;
		    default: return 0;
	        }
        }

        /// <summary>
        /// listOpType is the only ENUM here and the only field whose fifth Fdef flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
            case 9:
		        switch (fieldId){
                	case 11036409: return new XmlManagedMsg.Fdef("listOpType",XmlManagedMsg.PrimitiveType.ENUM, 11036409, false, true);
                	case 11814849: return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.CLASS, 11814849, false, false);
                	case 1018689: return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
     			    default : return null;}
            default : return null;}
        }

        /// <summary>
        /// The attribute-mapped fields listOpType and enabled come before the element-mapped
        /// entities, which differs from the property order. Each entry still matches what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
	        List<XmlManagedMsg.Fdef> allFd = new List<XmlManagedMsg.Fdef>();
		            allFd.Add(new XmlManagedMsg.Fdef("listOpType",XmlManagedMsg.PrimitiveType.ENUM, 11036409, false, true));
		            allFd.Add(new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
		            allFd.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.CLASS, 11814849, false, false));
	        return allFd;
        }

        /// <summary>
        /// Here each id case holds its own switch on the attribute name, because the fields differ
        /// in XML form. entities answers XMLELEMENT, while listOpType and enabled answer
        /// XMLATTRIBUTE. Asking for the other form on any of them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
            case 9:
                switch (fieldId){
   		        case 11036409:
		            switch (attributeName){
			            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	    default: return null;
		            }
   		        case 11814849:
		            switch (attributeName){
			            case XmlManagedMsg.AttributeEnum.XMLELEMENT:return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			            case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	    default: return null;
		            }
   		        case 1018689:
		            switch (attributeName){
			            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	    default: return null;
		            }
   		        default: return null;
		        }
            default: return null;}
        }
    /// <summary>
    /// Class-level attributes for the request; the root name must match the XmlRoot on the
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch (attributeName){
             case XmlManagedMsg.AttributeEnum.DATACONTRACT:return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.SERIALIZABLE:return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XMLROOT:return new System.Xml.Serialization.XmlRootAttribute("CVGui_SetSmartMAStateManagementReq"){Namespace="", IsNullable=false};
default: return null;}
    }
    }

    /// <summary>
    /// A response under the root CVGui_SmartMAStateManagementResp. It reuses the request's ids for
    /// entities (11814849) and enabled (1018689), so id-based code treats those two fields the same
    /// way on both classes. It has no listOpType.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVGui_SmartMAStateManagementResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SmartMAStateManagementResp : CSMessageBase
    {
        private CommCellTreeNode entitiesField;
        private bool enabledField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellTreeNode entities
        {
            get { return this.entitiesField; }
            set { this.entitiesField = value; entitiesFieldSpecified = true; }
        }
        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled
        {
            get { return this.enabledField; }
            set { this.enabledField = value; enabledFieldSpecified = true; }
        }
        public bool isenabledSet
        {
            get { return this.enabledFieldSpecified; }
            set { }
        }

        public bool entitiesFieldSpecified = false;
        /// <summary>
        /// Both flags start false, so a response that was built but never filled reports neither
        /// field.
        /// </summary>
        public bool enabledFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef(){
 		        return new XmlManagedMsg.Cdef("SmartMAStateManagementResp", "GalteRen", 27060583);
	    }

        /// <summary>
        /// Follows the request's rules. A null entities gives a new CommCellTreeNode and false,
        /// enabled is returned boxed with its flag, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch (fieldId % 10){
            case 9:
		        switch (fieldId){
                	case 11814849: if(entities==null){ fieldValue = new CommCellTreeNode(); return false;}
		                fieldValue = entities; return entitiesFieldSpecified;
                	case 1018689: fieldValue = enabled; return enabledFieldSpecified;
     			    default : return false;}
            default: return false;}
        }

        /// <summary>
        /// Unboxing enabled needs a boxed bool. Other ids, including the request's listOpType id,
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
  	        case 9:
		        switch (fieldId){
                	case 11814849: entities = (CommCellTreeNode)fieldValue; break;
                	case 1018689: enabled = (bool)fieldValue; break;
                	}
	                break;
            }
        }

        /// <summary>
        /// No list-valued fields, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
                switch (fieldId%10){
                	default: return null;
                }
        }

        /// <summary>
        /// Only two names are known. "listOpType" returns 0 here even though the request class maps
        /// it.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
	        switch (fieldName){
	        case "entities": return 11814849;
	        case "enabled": return 1018689;
		    default: return 0;
	        }
        }

        /// <summary>
        /// Returns descriptors identical to the request's for the two shared fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
            case 9:
		        switch (fieldId){
                	case 11814849: return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.CLASS, 11814849, false, false);
                	case 1018689: return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
     			    default : return null;}
            default : return null;}
        }

        /// <summary>
        /// enabled, the attribute-mapped field, is listed before entities, in the same order the
        /// request uses.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
	        List<XmlManagedMsg.Fdef> allFd = new List<XmlManagedMsg.Fdef>();
		            allFd.Add(new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
		            allFd.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.CLASS, 11814849, false, false));
	        return allFd;
        }

        /// <summary>
        /// The same per-field attribute switch as the request: entities answers XMLELEMENT and
        /// enabled answers XMLATTRIBUTE, each along with DATAMEMBERCV.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
            case 9:
                switch (fieldId){
   		        case 11814849:
		            switch (attributeName){
			            case XmlManagedMsg.AttributeEnum.XMLELEMENT:return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
			            case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	    default: return null;
		            }
   		        case 1018689:
		            switch (attributeName){
			            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:return new System.Xml.Serialization.XmlAttributeAttribute();
			            case XmlManagedMsg.AttributeEnum.DATAMEMBERCV:return new XmlManagedMsg.IMWSDataMember();
                	    default: return null;
		            }
   		        default: return null;
		        }
            default: return null;}
        }
    /// <summary>
    /// Mirrors the response's class attributes; the root name must stay
    /// CVGui_SmartMAStateManagementResp.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
        switch (attributeName){
             case XmlManagedMsg.AttributeEnum.DATACONTRACT:return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.SERIALIZABLE:return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XMLROOT:return new System.Xml.Serialization.XmlRootAttribute("CVGui_SmartMAStateManagementResp"){Namespace="", IsNullable=false};
default: return null;}
    }
    }
}
