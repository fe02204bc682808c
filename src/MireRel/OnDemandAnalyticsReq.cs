/*
 * Defines the request message that carries a threat-analysis flag integer, an index server, a
 * client, a time range and a list of backup details, as both an XML/data-contract object and a
 * field-id-driven message. Each public property setter stores its value and raises a matching
 * public Specified flag, and the is*Set properties read that flag back. The CSMessageBase
 * overrides let generic code work on the fields without reflection: getNameToFieldId turns a name
 * into a numeric id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance accept that id. getAllFields and getClassAttribute repeat the same metadata
 * for the whole class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using databrowseDataContract;

namespace MireRel
{
    /// <summary>
    /// The XML root element has an empty namespace; threatAnalysisFlags is written as an attribute
    /// of that root, while the other four members become unqualified child elements.
    /// </summary>
    [Serializable]
	[XmlRoot("DM2ContentIndexing_OnDemandAnalyticsReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class OnDemandAnalyticsReq : CSMessageBase
	{
		/// <summary>
		/// Defaults to 0, so an unset value and an explicit 0 look the same; only
		/// threatAnalysisFlagsFieldSpecified tells them apart.
		/// </summary>
		private int threatAnalysisFlagsField;
	
		private ClientEntity indexServerField;
	
		private List<OnDemandAnalyticsBackupDetail> backupDetailsField;

		private ClientEntity clientField;

		private databrowseDataContract.BrowseTimeRange timeRangeField;
	
		/// <summary>
		/// These flags start false and become true on any call to the matching property setter,
		/// including one that assigns null; no code in this class sets them back to false.
		/// </summary>
		public bool threatAnalysisFlagsFieldSpecified= false;
		public bool indexServerFieldSpecified= false;
		public bool backupDetailsFieldSpecified= false;
		public bool clientFieldSpecified= false;
		public bool timeRangeFieldSpecified= false;
	
		[XmlAttribute]
		[DataMember]
		public int threatAnalysisFlags
		{
			get { return this.threatAnalysisFlagsField;}
			set { this.threatAnalysisFlagsField = value; this.threatAnalysisFlagsFieldSpecified= true;}
		}
		public bool isthreatAnalysisFlagsSet
		{
			get { return this.threatAnalysisFlagsFieldSpecified; }
			// Assigning to an is*Set property does nothing; the flag changes only through the main
			// property setter or setFieldValue.
			set { }
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity indexServer
		{
			get { return this.indexServerField;}
			set { this.indexServerField = value; this.indexServerFieldSpecified= true;}
		}
		public bool isindexServerSet
		{
			get { return this.indexServerFieldSpecified; }
			set { }
		}
		
		[XmlElement("backupDetails", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("MireRel.OnDemandAnalyticsBackupDetail")]
		[DataMember]
		public List<OnDemandAnalyticsBackupDetail> backupDetails
		{
			get { return this.backupDetailsField;}
			// Stores the caller's list reference, so later changes the caller makes to that list
			// appear in this message.
			set { this.backupDetailsField = value; this.backupDetailsFieldSpecified= true;}
		}
		public bool isbackupDetailsSet
		{
			get { return this.backupDetailsFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public ClientEntity client
		{
			get { return this.clientField;}
			set { this.clientField = value; this.clientFieldSpecified= true;}
		}
		public bool isclientSet
		{
			get { return this.clientFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public databrowseDataContract.BrowseTimeRange timeRange
		{
			get { return this.timeRangeField;}
			set { this.timeRangeField = value; this.timeRangeFieldSpecified= true;}
		}
		public bool istimeRangeSet
		{
			get { return this.timeRangeFieldSpecified; }
			set { }
		}
		
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // number.
            return new Cdef("OnDemandAnalyticsReq", "MireRel", 0xE4EB982);
        }

        /// <summary>
        /// Returns true only when the id matches a field and that field's Specified flag is set;
        /// fieldValue receives the value, an empty placeholder, or stays untouched for an unknown
        /// id.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref Object fieldValue)
        {
            // Switches on the last decimal digit first, then checks the exact id. For example,
            // 7319152 % 10 = 2 reaches case 2 and equals the timeRange id. An id such as 7319162
            // also reaches case 2 but fails the exact check and falls to return false. Negative
            // ids give a non-positive remainder and hit default.
            switch (fieldId % 10)
            {
                case  2:
                    if (fieldId == 7319152)
                    {
                        // A null reference field yields a new empty BrowseTimeRange and false,
                        // even when the flag is true (for example after timeRange = null). The
                        // placeholder is not stored in the field.
                        if(this.timeRange==null)
                        {
                            fieldValue=new databrowseDataContract.BrowseTimeRange();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.timeRange;
                            return this.timeRangeFieldSpecified;
                        }
                    }
                    break;
                case  4:
                    if (fieldId == 7829024)
                    {
                        if(this.backupDetails==null)
                        {
                            // The empty list handed back here is a new object each call; adding to
                            // it does not change backupDetails.
                            fieldValue=new List<OnDemandAnalyticsBackupDetail>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupDetails;
                            return this.backupDetailsFieldSpecified;
                        }
                    }
                    break;
                case  5:
                    if (fieldId == 12685585)
                    {
                        // The int is boxed and returned even when never set, giving 0 with a false
                        // result.
                        fieldValue = this.threatAnalysisFlags;
                        return this.threatAnalysisFlagsFieldSpecified;
                    }
                    break;
                case  7:
                    if (fieldId == 4251317)
                    {
                        if(this.indexServer==null)
                        {
                            fieldValue=new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.indexServer;
                            return this.indexServerFieldSpecified;
                        }
                    }
                    break;
                case  9:
                    if (fieldId == 1242059)
                    {
                        if(this.client==null)
                        {
                            fieldValue=new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the Specified
        /// flag. Unknown ids are ignored without error. A value of the wrong type makes the cast
        /// throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue ( int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  2:
                    if (fieldId == 7319152)
                    {
                        this.timeRange = (databrowseDataContract.BrowseTimeRange)fieldValue;
                    }
                    break;
                case  4:
                    if (fieldId == 7829024)
                    {
                        this.backupDetails = (List<OnDemandAnalyticsBackupDetail>) fieldValue;
                    }
                    break;
                case  5:
                    if (fieldId == 12685585)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.threatAnalysisFlags = (int) fieldValue;
                    }
                    break;
                case  7:
                    if (fieldId == 4251317)
                    {
                        this.indexServer = (ClientEntity)fieldValue;
                    }
                    break;
                case  9:
                    if (fieldId == 1242059)
                    {
                        this.client = (ClientEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for the list-typed field so a caller filling backupDetails can
        /// create items by id; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case  4:
                    if (fieldId == 7829024)
                    {
                        return (OnDemandAnalyticsBackupDetail) new OnDemandAnalyticsBackupDetail();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0. Because 0 % 10 = 0 and
        /// no switch here has case 0, passing that 0 on to the id-based methods gives false or
        /// null.
        /// </summary>
        public override int getNameToFieldId ( String fieldName)
        {
            switch (fieldName)
            {
              case "threatAnalysisFlags":
                return 12685585;
              case "indexServer":
                return 4251317;
              case "backupDetails":
                return 7829024;
              case "client":
                return 1242059;
              case "timeRange":
                return 7319152;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the id, or null if it is unknown; the arguments must match the
        /// entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef( int fieldId)
        {
            switch (fieldId % 10)
            {
                case  2:
                    if (fieldId == 7319152)
                    {
                        return new Fdef( "timeRange",XmlManagedMsg.PrimitiveType.KEnum,7319152,false,false);
                    }
                    break;
                case  4:
                    if (fieldId == 7829024)
                    {
                        // backupDetails is the only field here with true as the fourth argument,
                        // the same field that has the List attribute and that getElementInstance
                        // serves.
                        return new Fdef( "backupDetails",XmlManagedMsg.PrimitiveType.KEnum,7829024,true,false);
                    }
                    break;
                case  5:
                    if (fieldId == 12685585)
                    {
                        return new Fdef( "threatAnalysisFlags",XmlManagedMsg.PrimitiveType.KInt,12685585,false,false);
                    }
                    break;
                case  7:
                    if (fieldId == 4251317)
                    {
                        return new Fdef( "indexServer",XmlManagedMsg.PrimitiveType.KEnum,4251317,false,false);
                    }
                    break;
                case  9:
                    if (fieldId == 1242059)
                    {
                        return new Fdef( "client",XmlManagedMsg.PrimitiveType.KEnum,1242059,false,false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, repeating the Fdef
        /// arguments from getFieldDef; a change to one must be made in the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
			res.Add( new Fdef( "threatAnalysisFlags",XmlManagedMsg.PrimitiveType.KInt,12685585,false,false));
			res.Add( new Fdef( "indexServer",XmlManagedMsg.PrimitiveType.KEnum,4251317,false,false));
			res.Add( new Fdef( "backupDetails",XmlManagedMsg.PrimitiveType.KEnum,7829024,true,false));
			res.Add( new Fdef( "client",XmlManagedMsg.PrimitiveType.KEnum,1242059,false,false));
			res.Add( new Fdef( "timeRange",XmlManagedMsg.PrimitiveType.KEnum,7319152,false,false));
            return res;
        }
        
        /// <summary>
        /// Rebuilds the attribute that the property declares for the requested kind and returns a
        /// new instance. Kinds the property does not declare return null, for example AXmlAttribute
        /// for indexServer or AXmlElement for threatAnalysisFlags.
        /// </summary>
        public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  2:
                    if (fieldId == 7319152)
                    {
                        switch (attributeName){
                          case XmlManagedMsg.AttributeEnum.AXmlElement:
                            return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.AIMWSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case  4:
                    if (fieldId == 7829024)
                    {
                        switch (attributeName){
                          case XmlManagedMsg.AttributeEnum.AXmlElement:
                            return new XmlElementAttribute("backupDetails"){Form = XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.AList:
                            return new ListAttribute("DM2ContentIndexingMsg.OnDemandAnalyticsBackupDetail");
                          case XmlManagedMsg.AttributeEnum.AIMWSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case  5:
                    if (fieldId == 12685585)
                    {
                        switch (attributeName){
                          case XmlManagedMsg.AttributeEnum.AXmlAttribute:
                            return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.AIMWSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case  7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName){
                          case XmlManagedMsg.AttributeEnum.AXmlElement:
                            return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.AIMWSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                case  9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName){
                          case XmlManagedMsg.AttributeEnum.AXmlElement:
                            return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                          case XmlManagedMsg.AttributeEnum.AIMWSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot copy uses the same element
        /// name, empty namespace and IsNullable false as the declaration, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.AIMWSDataContract:
                return new IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.ASerializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.AXmlRoot:
                return new XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }
	}
}
