/*
 * Carries a request of twenty-one optional members: integer flags and ids, strings, a session, a
 * header, locations, copies and a rule. These members are reachable both as XML and data-contract
 * properties and through integer field ids, by overriding CSMessageBase. Each member pairs a
 * private backing field with a public Specified flag that its property setter raises, so an
 * assigned value, even 0 or null, can be told from a default. getNameToFieldId turns a member name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on id %
 * 10 before an exact compare, and getAllFields lists every definition at once.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
	/// <summary>
	/// class QSetVaultTrackerPolicyReqMsg representing GalaxyUtilities_QSetVaultTrackerPolicyReqMsg.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "GalaxyUtilities_QSetVaultTrackerPolicyReqMsg", Namespace="", IsNullable=false)]
	[DataContract]
	   public class QSetVaultTrackerPolicyReqMsg : CSMessageBase
	{
		

		/// <summary>
		/// Backing store for flag; it starts at 0, which can't be told from an assigned 0 without
		/// flagFieldSpecified.
		/// </summary>
		private global::System.Int32 flagField;
		
		/// <summary>
		/// Starts false and becomes true only when the flag setter runs or this public field is
		/// written directly. getFieldValue returns it as its result, so false means the value
		/// handed back is just the default.
		/// </summary>
		public bool flagFieldSpecified = false;
		
		/// <summary>
		/// Written as an XML attribute and marked as a data member; the Specified flag beside it
		/// has no DataMember, so DataContractSerializer does not carry it.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public global::System.Int32 flag 
		{
			get { return flagField;  }
			// Assigning any value, 0 included, marks the member specified. No code in this class
			// sets the flag back to false, so only a direct write to flagFieldSpecified clears it.
			set { flagField = value;       flagFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter reports flagFieldSpecified; every member below repeats this backing field,
		/// flag, property and is…Set pattern.
		/// </summary>
		public bool isflagSet 
		{
			get { return flagFieldSpecified; }
			set {value = flagFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Int32 attribute reached through case 1, since 11270351 % 10 is 1; it is the only id here
		/// ending in 1.
		/// </summary>
		private global::System.Int32 commcellNoField;
		
		public bool commcellNoFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.Int32 commcellNo 
		{
			get { return commcellNoField;  }
			set { commcellNoField = value;       commcellNoFieldSpecified = true;
			}
		}
		public bool iscommcellNoSet 
		{
			get { return commcellNoFieldSpecified; }
			set {value = commcellNoFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Nested message written as an unqualified child element. When it is null, getFieldValue
		/// hands back a new empty QSessionInfoMsg and false instead of null.
		/// </summary>
		private global::GalaxyUtilitiesDataContract.QSessionInfoMsg sessionField;
		
		public bool sessionFieldSpecified = false;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public global::GalaxyUtilitiesDataContract.QSessionInfoMsg session 
		{
			get { return sessionField;  }
			// Assigning null still sets sessionFieldSpecified to true, so for a null session it is
			// getFieldValue's null check, not the flag, that makes the result false.
			set { sessionField = value;       sessionFieldSpecified = true;
			}
		}
		public bool issessionSet 
		{
			get { return sessionFieldSpecified; }
			set {value = sessionFieldSpecified;  }
		}
		
		

		/// <summary>
		/// String attribute with no null check in getFieldValue, so a null description assigned
		/// through the property comes back as null with a true result.
		/// </summary>
		private global::System.String descriptionField;
		
		public bool descriptionFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.String description 
		{
			get { return descriptionField;  }
			set { descriptionField = value;       descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet 
		{
			get { return descriptionFieldSpecified; }
			set {value = descriptionFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Int32 attribute found in case 4, because 5581244 % 10 is 4.
		/// </summary>
		private global::System.Int32 quitTimeField;
		
		public bool quitTimeFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.Int32 quitTime 
		{
			get { return quitTimeField;  }
			set { quitTimeField = value;       quitTimeFieldSpecified = true;
			}
		}
		public bool isquitTimeSet 
		{
			get { return quitTimeFieldSpecified; }
			set {value = quitTimeFieldSpecified;  }
		}
		
		

		/// <summary>
		/// List member. XmlElement on a collection writes each QVTSPCopy as its own repeated
		/// copylist element, with no wrapper element around them.
		/// </summary>
		private global::System.Collections.Generic.List<QVTSPCopy> copylistField;
		
		public bool copylistFieldSpecified = false;
		
		[XmlElement("copylist", Form=XmlSchemaForm.Unqualified)]
		[List("GalaxyUtilitiesDataContract.QVTSPCopy")]
		[DataMember]
		public global::System.Collections.Generic.List<QVTSPCopy> copylist 
		{
			get { return copylistField;  }
			// Stores the caller's list reference itself, so later changes made through that
			// reference show up in this message.
			set { copylistField = value;       copylistFieldSpecified = true;
			}
		}
		public bool iscopylistSet 
		{
			get { return copylistFieldSpecified; }
			set {value = copylistFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Int32 attribute with id 4421425; it shares case 5 with copylist and vtpName.
		/// </summary>
		private global::System.Int32 mediaStatusFlagsField;
		
		public bool mediaStatusFlagsFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.Int32 mediaStatusFlags 
		{
			get { return mediaStatusFlagsField;  }
			set { mediaStatusFlagsField = value;       mediaStatusFlagsFieldSpecified = true;
			}
		}
		public bool ismediaStatusFlagsSet 
		{
			get { return mediaStatusFlagsFieldSpecified; }
			set {value = mediaStatusFlagsFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Int32 attribute with id 8322636, checked second among the four ids in case 6.
		/// </summary>
		private global::System.Int32 mediaGroupFlagsField;
		
		public bool mediaGroupFlagsFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.Int32 mediaGroupFlags 
		{
			get { return mediaGroupFlagsField;  }
			set { mediaGroupFlagsField = value;       mediaGroupFlagsFieldSpecified = true;
			}
		}
		public bool ismediaGroupFlagsSet 
		{
			get { return mediaGroupFlagsFieldSpecified; }
			set {value = mediaGroupFlagsFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Int32 attribute with id 14398184, the second id in case 4.
		/// </summary>
		private global::System.Int32 badMediaFlagsField;
		
		public bool badMediaFlagsFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.Int32 badMediaFlags 
		{
			get { return badMediaFlagsField;  }
			set { badMediaFlagsField = value;       badMediaFlagsFieldSpecified = true;
			}
		}
		public bool isbadMediaFlagsSet 
		{
			get { return badMediaFlagsFieldSpecified; }
			set {value = badMediaFlagsFieldSpecified;  }
		}
		
		

		/// <summary>
		/// String attribute, checked first in case 3, since 3822543 % 10 is 3.
		/// </summary>
		private global::System.String containerPatternField;
		
		public bool containerPatternFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.String containerPattern 
		{
			get { return containerPatternField;  }
			set { containerPatternField = value;       containerPatternFieldSpecified = true;
			}
		}
		public bool iscontainerPatternSet 
		{
			get { return containerPatternFieldSpecified; }
			set {value = containerPatternFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Int32 attribute with id 11877933, also in case 3.
		/// </summary>
		private global::System.Int32 vtpIdField;
		
		public bool vtpIdFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.Int32 vtpId 
		{
			get { return vtpIdField;  }
			set { vtpIdField = value;       vtpIdFieldSpecified = true;
			}
		}
		public bool isvtpIdSet 
		{
			get { return vtpIdFieldSpecified; }
			set {value = vtpIdFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Nested QHeaderMsg element; getFieldValue reports a null header as a new QHeaderMsg with
		/// false.
		/// </summary>
		private global::GalaxyUtilitiesDataContract.QHeaderMsg headerField;
		
		public bool headerFieldSpecified = false;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public global::GalaxyUtilitiesDataContract.QHeaderMsg header 
		{
			get { return headerField;  }
			set { headerField = value;       headerFieldSpecified = true;
			}
		}
		public bool isheaderSet 
		{
			get { return headerFieldSpecified; }
			set {value = headerFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Int32 attribute with id 12263650, one of the four ids ending in 0.
		/// </summary>
		private global::System.Int32 operationIdField;
		
		public bool operationIdFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.Int32 operationId 
		{
			get { return operationIdField;  }
			set { operationIdField = value;       operationIdFieldSpecified = true;
			}
		}
		public bool isoperationIdSet 
		{
			get { return operationIdFieldSpecified; }
			set {value = operationIdFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Repeated QVTLocation elements named sourceLocation. getElementInstance returns a new
		/// QVTLocation for this id so list items can be built one by one.
		/// </summary>
		private global::System.Collections.Generic.List<QVTLocation> sourceLocationField;
		
		public bool sourceLocationFieldSpecified = false;
		
		[XmlElement("sourceLocation", Form=XmlSchemaForm.Unqualified)]
		[List("GalaxyUtilitiesDataContract.QVTLocation")]
		[DataMember]
		public global::System.Collections.Generic.List<QVTLocation> sourceLocation 
		{
			get { return sourceLocationField;  }
			set { sourceLocationField = value;       sourceLocationFieldSpecified = true;
			}
		}
		public bool issourceLocationSet 
		{
			get { return sourceLocationFieldSpecified; }
			set {value = sourceLocationFieldSpecified;  }
		}
		
		

		/// <summary>
		/// A single QVTLocation, unlike sourceLocation, so its Fdef has false as the fourth
		/// argument.
		/// </summary>
		private global::GalaxyUtilitiesDataContract.QVTLocation transitLocationField;
		
		public bool transitLocationFieldSpecified = false;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public global::GalaxyUtilitiesDataContract.QVTLocation transitLocation 
		{
			get { return transitLocationField;  }
			set { transitLocationField = value;       transitLocationFieldSpecified = true;
			}
		}
		public bool istransitLocationSet 
		{
			get { return transitLocationFieldSpecified; }
			set {value = transitLocationFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Int32 attribute with id 657136, the last of the four ids tested in case 6.
		/// </summary>
		private global::System.Int32 delayTimeField;
		
		public bool delayTimeFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.Int32 delayTime 
		{
			get { return delayTimeField;  }
			set { delayTimeField = value;       delayTimeFieldSpecified = true;
			}
		}
		public bool isdelayTimeSet 
		{
			get { return delayTimeFieldSpecified; }
			set {value = delayTimeFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Int32 attribute with id 12629083, the third id tested in case 3.
		/// </summary>
		private global::System.Int32 containerCapacityField;
		
		public bool containerCapacityFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.Int32 containerCapacity 
		{
			get { return containerCapacityField;  }
			set { containerCapacityField = value;       containerCapacityFieldSpecified = true;
			}
		}
		public bool iscontainerCapacitySet 
		{
			get { return containerCapacityFieldSpecified; }
			set {value = containerCapacityFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Int32 attribute with id 6306172, which shares case 2 with sourceLocation.
		/// </summary>
		private global::System.Int32 containerIdField;
		
		public bool containerIdFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.Int32 containerId 
		{
			get { return containerIdField;  }
			set { containerIdField = value;       containerIdFieldSpecified = true;
			}
		}
		public bool iscontainerIdSet 
		{
			get { return containerIdFieldSpecified; }
			set {value = containerIdFieldSpecified;  }
		}
		
		

		/// <summary>
		/// String attribute with id 6336285, the last id tested in case 5.
		/// </summary>
		private global::System.String vtpNameField;
		
		public bool vtpNameFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public global::System.String vtpName 
		{
			get { return vtpNameField;  }
			set { vtpNameField = value;       vtpNameFieldSpecified = true;
			}
		}
		public bool isvtpNameSet 
		{
			get { return vtpNameFieldSpecified; }
			set {value = vtpNameFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Second QVTLocation element, with id 13189239 in case 9; a null value is reported as a
		/// new empty QVTLocation.
		/// </summary>
		private global::GalaxyUtilitiesDataContract.QVTLocation destLocationField;
		
		public bool destLocationFieldSpecified = false;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public global::GalaxyUtilitiesDataContract.QVTLocation destLocation 
		{
			get { return destLocationField;  }
			set { destLocationField = value;       destLocationFieldSpecified = true;
			}
		}
		public bool isdestLocationSet 
		{
			get { return destLocationFieldSpecified; }
			set {value = destLocationFieldSpecified;  }
		}
		
		

		/// <summary>
		/// Nested QVTRule element with id 15043290 in case 0; a null value is reported as a new
		/// empty QVTRule and false.
		/// </summary>
		private global::GalaxyUtilitiesDataContract.QVTRule vtRuleField;
		
		public bool vtRuleFieldSpecified = false;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public global::GalaxyUtilitiesDataContract.QVTRule vtRule 
		{
			get { return vtRuleField;  }
			set { vtRuleField = value;       vtRuleFieldSpecified = true;
			}
		}
		public bool isvtRuleSet 
		{
			get { return vtRuleFieldSpecified; }
			set {value = vtRuleFieldSpecified;  }
		}
		
		
		
		    /// <summary>
		    /// Builds a new Cdef from the class name, its namespace and a fixed number on every
		    /// call; these literals must be kept in step if the class is renamed or moved.
		    /// </summary>
		    public override Cdef getClassDef()
       {
         Cdef cdef = new Cdef("QSetVaultTrackerPolicyReqMsg", "GalaxyUtilitiesDataContract", 115216652);
         return cdef;
       }

       /// <summary>
       /// Finds a member by id, writes its current value into fieldValue and returns its Specified
       /// flag. For example, 12263650 % 10 is 0, so only the four ids ending in 0 are compared, and
       /// operationId matches. An unknown id leaves fieldValue untouched and returns false. So does
       /// a negative id, since C# gives it a negative remainder that fits no case.
       /// </summary>
       public override bool getFieldValue(global::System.Int32 fieldId, ref object fieldValue)
       {
           // The remainder only picks a bucket and the equality tests decide, so a new member's id
           // must go in the case for its last digit or it will never be found.
           switch(fieldId%10)
           {
			   // Ids ending in 0: flag, session, operationId and vtRule.
			   case 0:
                       if(fieldId == 3145580)
                       {
                               // fieldValue receives a boxed Int32; when flagFieldSpecified is
                               // false this is just the default 0.
                               fieldValue = this.flag;
                               return this.flagFieldSpecified;
                       }
                       if (fieldId == 5276310)
                       {
                           // A null nested message is swapped for a new empty instance so the
                           // caller always gets an object, while the false result says it holds
                           // nothing.
                           if (this.session == null)
                           {
                               fieldValue = new QSessionInfoMsg(); return false;
                           }
                               fieldValue = this.session;
                               return this.sessionFieldSpecified;
                       }
                       if(fieldId == 12263650)
                       {
                               fieldValue = this.operationId;
                               return this.operationIdFieldSpecified;
                       }
                       if (fieldId == 15043290)
                       {
                           if (this.vtRule == null)
                           {
                               fieldValue = new QVTRule(); return false;
                           }
                               fieldValue = this.vtRule;
                               return this.vtRuleFieldSpecified;
                       }
				// Reached when the remainder is 0 but no id matches; control then falls to the
				// final return false.
				break; 
			   case 1:
                       if(fieldId == 11270351)
                       {
                               fieldValue = this.commcellNo;
                               return this.commcellNoFieldSpecified;
                       }
				break; 
			   case 2:
                       if (fieldId == 663792)
                       {
                           if (this.sourceLocation ==  null)
                           {
                               // Hands back a new empty list rather than the field, so items the
                               // caller adds to it are not stored in this message.
                               fieldValue = new List<QVTLocation>(); return false;
                           }
                               fieldValue = this.sourceLocation;
                               return this.sourceLocationFieldSpecified;
                       }
                       if(fieldId == 6306172)
                       {
                               fieldValue = this.containerId;
                               return this.containerIdFieldSpecified;
                       }
				break; 
			   case 3:
                       if(fieldId == 3822543)
                       {
                               fieldValue = this.containerPattern;
                               return this.containerPatternFieldSpecified;
                       }
                       if(fieldId == 11877933)
                       {
                               fieldValue = this.vtpId;
                               return this.vtpIdFieldSpecified;
                       }
                       if(fieldId == 12629083)
                       {
                               fieldValue = this.containerCapacity;
                               return this.containerCapacityFieldSpecified;
                       }
				break; 
			   case 4:
                       if(fieldId == 5581244)
                       {
                               fieldValue = this.quitTime;
                               return this.quitTimeFieldSpecified;
                       }
                       if(fieldId == 14398184)
                       {
                               fieldValue = this.badMediaFlags;
                               return this.badMediaFlagsFieldSpecified;
                       }
				break; 
			   case 5:
                       if (fieldId == 14851475)
                       {
                           if (this.copylist ==  null)
                           {
                               // Same placeholder rule as sourceLocation: a null copylist yields a
                               // new empty List<QVTSPCopy> and false.
                               fieldValue = new List<QVTSPCopy>(); return false;
                           }
                               fieldValue = this.copylist;
                               return this.copylistFieldSpecified;
                       }
                       if(fieldId == 4421425)
                       {
                               fieldValue = this.mediaStatusFlags;
                               return this.mediaStatusFlagsFieldSpecified;
                       }
                       if(fieldId == 6336285)
                       {
                               fieldValue = this.vtpName;
                               return this.vtpNameFieldSpecified;
                       }
				break; 
			   case 6:
                       if(fieldId == 3507196)
                       {
                               fieldValue = this.description;
                               return this.descriptionFieldSpecified;
                       }
                       if(fieldId == 8322636)
                       {
                               fieldValue = this.mediaGroupFlags;
                               return this.mediaGroupFlagsFieldSpecified;
                       }
                       // transitLocation and destLocation are both QVTLocation, and each null
                       // check builds its own placeholder.
                       if (fieldId == 3307176)
                       {
                           if (this.transitLocation == null)
                           {
                               fieldValue = new QVTLocation(); return false;
                           }
                               fieldValue = this.transitLocation;
                               return this.transitLocationFieldSpecified;
                       }
                       if(fieldId == 657136)
                       {
                               fieldValue = this.delayTime;
                               return this.delayTimeFieldSpecified;
                       }
				break; 
			   case 9:
                       if (fieldId == 3465869)
                       {
                           if (this.header == null)
                           {
                               fieldValue = new QHeaderMsg(); return false;
                           }
                               fieldValue = this.header;
                               return this.headerFieldSpecified;
                       }
                       if (fieldId == 13189239)
                       {
                           if (this.destLocation == null)
                           {
                               fieldValue = new QVTLocation(); return false;
                           }
                               fieldValue = this.destLocation;
                               return this.destLocationFieldSpecified;
                       }
				break; 
           }
           // Fallback for unmatched ids; cases 7 and 8 are absent because no id here ends in those
           // digits.
           return false;
       }
       
       /// <summary>
       /// Writes fieldValue into the member chosen by id through its property setter, so that
       /// member's Specified flag becomes true as a side effect. The value must already have the
       /// member's exact type. A boxed Int32 unboxes, but null for an Int32 member throws
       /// NullReferenceException and a boxed long throws InvalidCastException. Null is accepted for
       /// string, message and list members, and unknown ids are ignored.
       /// </summary>
       public override void setFieldValue(global::System.Int32 fieldId, object fieldValue)
       {
           switch(fieldId%10)
           {
			   case 0:
                       if(fieldId == 3145580)
                       {
                               this.flag = (global::System.Int32)fieldValue;
                               // This break leaves the whole switch, not just the if, so no later
                               // id is tested once one matches.
                               break;
                       }
                       if(fieldId == 5276310)
                       {
                               this.session = (QSessionInfoMsg)fieldValue;
                               break;
                       }
                       if(fieldId == 12263650)
                       {
                               this.operationId = (global::System.Int32)fieldValue;
                               break;
                       }
                       if(fieldId == 15043290)
                       {
                               this.vtRule = (QVTRule)fieldValue;
                               break;
                       }
				break; 
			   case 1:
                       if(fieldId == 11270351)
                       {
                               this.commcellNo = (global::System.Int32)fieldValue;
                               break;
                       }
				break; 
			   case 2:
                       if(fieldId == 663792)
                       {
                               // The cast keeps the same list object, so the caller's list becomes
                               // this message's list rather than a copy of it.
                               this.sourceLocation = (global::System.Collections.Generic.List<QVTLocation>)fieldValue;
                               break;
                       }
                       if(fieldId == 6306172)
                       {
                               this.containerId = (global::System.Int32)fieldValue;
                               break;
                       }
				break; 
			   case 3:
                       if(fieldId == 3822543)
                       {
                               this.containerPattern = (global::System.String)fieldValue;
                               break;
                       }
                       if(fieldId == 11877933)
                       {
                               this.vtpId = (global::System.Int32)fieldValue;
                               break;
                       }
                       if(fieldId == 12629083)
                       {
                               this.containerCapacity = (global::System.Int32)fieldValue;
                               break;
                       }
				break; 
			   case 4:
                       if(fieldId == 5581244)
                       {
                               this.quitTime = (global::System.Int32)fieldValue;
                               break;
                       }
                       if(fieldId == 14398184)
                       {
                               this.badMediaFlags = (global::System.Int32)fieldValue;
                               break;
                       }
				break; 
			   case 5:
                       if(fieldId == 14851475)
                       {
                               // A list of any other element type fails this cast with
                               // InvalidCastException before anything is stored.
                               this.copylist = (global::System.Collections.Generic.List<QVTSPCopy>)fieldValue;
                               break;
                       }
                       if(fieldId == 4421425)
                       {
                               this.mediaStatusFlags = (global::System.Int32)fieldValue;
                               break;
                       }
                       if(fieldId == 6336285)
                       {
                               this.vtpName = (global::System.String)fieldValue;
                               break;
                       }
				break; 
			   case 6:
                       if(fieldId == 3507196)
                       {
                               this.description = (global::System.String)fieldValue;
                               break;
                       }
                       if(fieldId == 8322636)
                       {
                               this.mediaGroupFlags = (global::System.Int32)fieldValue;
                               break;
                       }
                       if(fieldId == 3307176)
                       {
                               this.transitLocation = (QVTLocation)fieldValue;
                               break;
                       }
                       if(fieldId == 657136)
                       {
                               this.delayTime = (global::System.Int32)fieldValue;
                               break;
                       }
				break; 
			   case 9:
                       if(fieldId == 3465869)
                       {
                               this.header = (QHeaderMsg)fieldValue;
                               break;
                       }
                       if(fieldId == 13189239)
                       {
                               this.destLocation = (QVTLocation)fieldValue;
                               break;
                       }
				break; 
           }
       }

       /// <summary>
       /// Returns a new, empty item for a list member so a caller can fill it and add it to the
       /// list. Only sourceLocation in case 2 and copylist in case 5 are lists, so every other id,
       /// scalar or single message, returns null.
       /// </summary>
       public override global::System.Object getElementInstance(global::System.Int32 fieldId)
       {
           switch(fieldId%10)
           {
			   case 2:
                       if(fieldId == 663792)
                       {
                               return new QVTLocation();
                       }
				break; 
			   case 5:
                       if(fieldId == 14851475)
                       {
                               return new QVTSPCopy();
                       }
				break; 
           }
           return null;
       }

		//Provides the field_Id for the member in this class, as defined in the class definition.
		public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
		{
			// Matching is case-sensitive and uses the property names exactly. Any other name, null
			// included, returns 0; no member has that id, so 0 passed on to the id methods finds
			// nothing.
			switch(fieldName)
			{				
				case "flag": return 3145580;
				case "commcellNo": return 11270351;
				case "session": return 5276310;
				case "description": return 3507196;
				case "quitTime": return 5581244;
				// For example, copylist gives 14851475, and 14851475 % 10 is 5, which is why
				// copylist sits in case 5 of every id-based method.
				case "copylist": return 14851475;
				case "mediaStatusFlags": return 4421425;
				case "mediaGroupFlags": return 8322636;
				case "badMediaFlags": return 14398184;
				case "containerPattern": return 3822543;
				case "vtpId": return 11877933;
				case "header": return 3465869;
				case "operationId": return 12263650;
				case "sourceLocation": return 663792;
				case "transitLocation": return 3307176;
				case "delayTime": return 657136;
				case "containerCapacity": return 12629083;
				case "containerId": return 6306172;
				case "vtpName": return 6336285;
				case "destLocation": return 13189239;
				case "vtRule": return 15043290;
			}
			return 0;
		}

        // Retrieve field definition for a given field id.
        // This method can be called to retrieve field definition for primitive fields.
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for one id, using the same % 10 buckets. Despite the note above,
            // message and list members are answered too, with type MESSAGE, and unknown ids return
            // null.
            switch (fieldId % 10)
			{
				case 0: 
					if (fieldId == 3145580)
						return new Fdef("flag", PrimitiveType.INT32, 3145580, false, false);
					else if (fieldId == 5276310)
						return new Fdef("session", PrimitiveType.MESSAGE, 5276310, false, false);
					else if (fieldId == 12263650)
						return new Fdef("operationId", PrimitiveType.INT32, 12263650, false, false);
					else if (fieldId == 15043290)
						return new Fdef("vtRule", PrimitiveType.MESSAGE, 15043290, false, false);
					break;
				case 1: 
					if (fieldId == 11270351)
						return new Fdef("commcellNo", PrimitiveType.INT32, 11270351, false, false);
					break;
				case 2: 
					// The fourth argument is true only for sourceLocation and copylist, the two
					// List members.
					if (fieldId == 663792)
						return new Fdef("sourceLocation", PrimitiveType.MESSAGE, 663792, true, false);
					else if (fieldId == 6306172)
						return new Fdef("containerId", PrimitiveType.INT32, 6306172, false, false);
					break;
				case 3: 
					if (fieldId == 3822543)
						return new Fdef("containerPattern", PrimitiveType.STRING, 3822543, false, false);
					else if (fieldId == 11877933)
						return new Fdef("vtpId", PrimitiveType.INT32, 11877933, false, false);
					else if (fieldId == 12629083)
						return new Fdef("containerCapacity", PrimitiveType.INT32, 12629083, false, false);
					break;
				case 4: 
					if (fieldId == 5581244)
						return new Fdef("quitTime", PrimitiveType.INT32, 5581244, false, false);
					else if (fieldId == 14398184)
						return new Fdef("badMediaFlags", PrimitiveType.INT32, 14398184, false, false);
					break;
				case 5: 
					if (fieldId == 14851475)
						return new Fdef("copylist", PrimitiveType.MESSAGE, 14851475, true, false);
					else if (fieldId == 4421425)
						return new Fdef("mediaStatusFlags", PrimitiveType.INT32, 4421425, false, false);
					else if (fieldId == 6336285)
						return new Fdef("vtpName", PrimitiveType.STRING, 6336285, false, false);
					break;
				case 6: 
					if (fieldId == 3507196)
						return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
					else if (fieldId == 8322636)
						return new Fdef("mediaGroupFlags", PrimitiveType.INT32, 8322636, false, false);
					else if (fieldId == 3307176)
						return new Fdef("transitLocation", PrimitiveType.MESSAGE, 3307176, false, false);
					else if (fieldId == 657136)
						return new Fdef("delayTime", PrimitiveType.INT32, 657136, false, false);
					break;
				case 9: 
					if (fieldId == 3465869)
						return new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false);
					else if (fieldId == 13189239)
						return new Fdef("destLocation", PrimitiveType.MESSAGE, 13189239, false, false);
					break;
			}
            return null;
        }
        
        // Retrieve all fields in this class.
        public override List<Fdef> getAllFields()
        {
            // Returns a new list of 21 Fdef objects on each call, so callers may change it freely.
            // Int32 and string members come first and the seven MESSAGE members last, which is not
            // declaration order. Names, ids and types here must agree with getFieldDef and
            // getNameToFieldId, since only these repeated literals tie them together.
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("flag", PrimitiveType.INT32, 3145580, false, false));
			fields.Add(new Fdef("commcellNo", PrimitiveType.INT32, 11270351, false, false));
			fields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
			fields.Add(new Fdef("quitTime", PrimitiveType.INT32, 5581244, false, false));
			fields.Add(new Fdef("mediaStatusFlags", PrimitiveType.INT32, 4421425, false, false));
			fields.Add(new Fdef("mediaGroupFlags", PrimitiveType.INT32, 8322636, false, false));
			fields.Add(new Fdef("badMediaFlags", PrimitiveType.INT32, 14398184, false, false));
			fields.Add(new Fdef("containerPattern", PrimitiveType.STRING, 3822543, false, false));
			fields.Add(new Fdef("vtpId", PrimitiveType.INT32, 11877933, false, false));
			fields.Add(new Fdef("operationId", PrimitiveType.INT32, 12263650, false, false));
			fields.Add(new Fdef("delayTime", PrimitiveType.INT32, 657136, false, false));
			fields.Add(new Fdef("containerCapacity", PrimitiveType.INT32, 12629083, false, false));
			fields.Add(new Fdef("containerId", PrimitiveType.INT32, 6306172, false, false));
			fields.Add(new Fdef("vtpName", PrimitiveType.STRING, 6336285, false, false));
			fields.Add(new Fdef("session", PrimitiveType.MESSAGE, 5276310, false, false));
			// As in getFieldDef, true in the fourth position marks the list members copylist and
			// sourceLocation.
			fields.Add(new Fdef("copylist", PrimitiveType.MESSAGE, 14851475, true, false));
			fields.Add(new Fdef("header", PrimitiveType.MESSAGE, 3465869, false, false));
			fields.Add(new Fdef("sourceLocation", PrimitiveType.MESSAGE, 663792, true, false));
			fields.Add(new Fdef("transitLocation", PrimitiveType.MESSAGE, 3307176, false, false));
			fields.Add(new Fdef("destLocation", PrimitiveType.MESSAGE, 13189239, false, false));
			fields.Add(new Fdef("vtRule", PrimitiveType.MESSAGE, 15043290, false, false));
            return fields;
        }
	    
		/// <summary>
		/// Rebuilds on request the serialization attributes that a member carries. Int32 and string
		/// members get XmlAttributeAttribute, messages and lists get an unqualified
		/// XmlElementAttribute, the two lists also get ListAttribute, and every member gets
		/// IMWSDataMember. Asking for a kind a member lacks, such as XML_ELEMENT_ATTRIBUTE for
		/// flag, leaves the inner switch, fails the remaining id tests and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
       	{
			switch(fieldId%10)
			{
			   case 0:
                   if(fieldId == 3145580 /* flag*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 5276310 /* session*/)
                   {
                       switch(attributeName)
                       	{
                       	   // No element name is passed here; only sourceLocation and copylist pass
                       	   // their names explicitly.
                       	   case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 12263650 /* operationId*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 15043290 /* vtRule*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
				break;
			   case 1:
                   if(fieldId == 11270351 /* commcellNo*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
				break;
			   case 2:
                   if(fieldId == 663792 /* sourceLocation*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute("sourceLocation"){ Form=XmlSchemaForm.Unqualified};
                       	   // Only the two list members answer LIST_ATTRIBUTE; for any other id
                       	   // that request returns null.
                       	   case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("GalaxyUtilitiesMsg.QVTLocation");
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 6306172 /* containerId*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
				break;
			   case 3:
                   if(fieldId == 3822543 /* containerPattern*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 11877933 /* vtpId*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 12629083 /* containerCapacity*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
				break;
			   case 4:
                   if(fieldId == 5581244 /* quitTime*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 14398184 /* badMediaFlags*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
				break;
			   case 5:
                   if(fieldId == 14851475 /* copylist*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute("copylist"){ Form=XmlSchemaForm.Unqualified};
                       	   case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("GalaxyUtilitiesMsg.QVTSPCopy");
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 4421425 /* mediaStatusFlags*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 6336285 /* vtpName*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
				break;
			   case 6:
                   if(fieldId == 3507196 /* description*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 8322636 /* mediaGroupFlags*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 3307176 /* transitLocation*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 657136 /* delayTime*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
				break;
			   case 9:
                   if(fieldId == 3465869 /* header*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
                   if(fieldId == 13189239 /* destLocation*/)
                   {
                       switch(attributeName)
                       	{
                       	   case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                       	   case AttributeEnum.DATA_MEMBER_ATTRIBUTE: return new IMWSDataMember();
                       	}
                   }
				break;
			}
			// Reached for unknown ids and for attribute kinds that the chosen member does not
			// carry.
			return null;
		}

		/// <summary>
		/// Answers the three class-level kinds IMWS_DATA_CONTRACT, IMWS_SERIALIZABLE and
		/// XML_ROOT_ATTRIBUTE with a new attribute object on each call; any other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
         switch(attributeName)
         {
            case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
            case AttributeEnum.IMWS_SERIALIZABLE: return new SerializableAttribute();
            // Uses the same root element name, empty namespace and IsNullable=false as the XmlRoot
            // declared on the class.
            case AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("GalaxyUtilities_QSetVaultTrackerPolicyReqMsg") { Namespace="", IsNullable=false};
         }
         return null;
		}
				}
}
