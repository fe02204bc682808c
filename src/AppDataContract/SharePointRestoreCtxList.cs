/*
 * Carries one restore-context message: three optional unsigned ids and a list of
 * SharePointRestoreCtx entries. They are reachable two ways: through attributed properties for the
 * XML and data-contract serializers, and through the integer-keyed CSMessageBase overrides. Every
 * property setter raises a matching public Specified flag, and getFieldValue returns that flag, so
 * a caller can tell an assigned value from a default. Id lookups branch first on fieldId % 10 and
 * then on the exact id, so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute have to agree on the same four ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// Serialized as root element App_SharePointRestoreCtxList with an empty namespace.
	/// getClassAttribute rebuilds these same root settings at run time, so a change to one has to
	/// be repeated in the other.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_SharePointRestoreCtxList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute(Name="SharePointRestoreCtxList")]
	public class SharePointRestoreCtxList : CSMessageBase
  {
  /// <summary>
  /// Reads as 0 until assigned, which is why jobIdFieldSpecified exists: it separates an assigned 0
  /// from no value at all.
  /// </summary>
  private uint jobIdField;
	
  private uint commcellIdField;
	
  private uint appIdField;

  /// <summary>
  /// Stays null until webList is assigned. getFieldValue hands out a fresh empty list in place of
  /// null but never stores it here.
  /// </summary>
  private System.Collections.Generic.List<SharePointRestoreCtx> webListField;
	
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public uint jobId {
	get {return this.jobIdField;}
	// Assigning any value, including 0, marks jobId as present for getFieldValue.
	set {this.jobIdField = value; this.jobIdFieldSpecified = true;}
	}
  
  /// <summary>
  /// Reports jobIdFieldSpecified. The setter discards whatever it is given, so clearing presence
  /// means writing the public flag field itself.
  /// </summary>
  public bool isjobIdSet {
		get {return jobIdFieldSpecified;}
		set {}
	}
	
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public uint commcellId {
	get {return this.commcellIdField;}
	set {this.commcellIdField = value; this.commcellIdFieldSpecified = true;}
	}
  
  public bool iscommcellIdSet {
		get {return commcellIdFieldSpecified;}
		set {}
	}
	
  [XmlAttributeAttribute()]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public uint appId {
	get {return this.appIdField;}
	set {this.appIdField = value; this.appIdFieldSpecified = true;}
	}
  
  public bool isappIdSet {
		get {return appIdFieldSpecified;}
		set {}
	}
	
  [XmlElementAttribute("webList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ListAttribute("AppDataContract.SharePointRestoreCtx")]
  [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
	public System.Collections.Generic.List<SharePointRestoreCtx> webList {
	get {return this.webListField;}
	// Assigning null still sets webListFieldSpecified, yet getFieldValue reports false for a null
	// list, so the flag alone does not prove a list exists.
	set {this.webListField = value; this.webListFieldSpecified = true;}
	}
  
  public bool iswebListSet {
		get {return webListFieldSpecified;}
		set {}
	}
  



  /// <summary>
  /// Presence flags start false and are set true by the matching property setter. Because they are
  /// public fields, they can also be changed directly.
  /// </summary>
  public bool jobIdFieldSpecified = false;
  public bool commcellIdFieldSpecified = false;
  public bool appIdFieldSpecified = false;
  public bool webListFieldSpecified = false;

    public override Cdef getClassDef() {
         // Builds a new Cdef on every call from the class name, the namespace and the numeric
         // class id, which is passed through unchanged.
         return new Cdef("SharePointRestoreCtxList", "AppDataContract",517260392);
    }
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The outer switch uses the last decimal digit as a bucket and the inner switch matches
        // the exact id. For example, 633272 % 10 = 2 reaches jobId, while an id matching no bucket
        // or no inner case falls through to return false with fieldValue untouched.
        switch (fieldId%10) { // switch on level
        case 2:
            switch (fieldId) {
                case 633272:
                    fieldValue = jobId;
                    // The return value is the presence flag, not lookup success: an unassigned
                    // jobId yields fieldValue = 0 and false.
                    return jobIdFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId) {
                case 9142044:
                    fieldValue = appId;
                    return appIdFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
                case 11270185:
                    fieldValue = commcellId;
                    return commcellIdFieldSpecified;
            }
            break;
        case 8:
            switch (fieldId) {
                case 15214098:
                    // A null list is swapped for a new empty list in the out value only, and false
                    // is returned even if the setter ran with null.
                    if(this.webList == null){
                        fieldValue = new System.Collections.Generic.List<SharePointRestoreCtx>(); 
                        return false;
                    }
                    fieldValue = webList;
                    return webListFieldSpecified;
            }
            break;
        }//end switch on level
        return false;
    }
    /// <summary>
    /// Writes go through the properties, so each successful set also raises its Specified flag. Ids
    /// not listed here are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId%10) { // switch on level
            case 2:
                switch (fieldId) {
                    case 633272:
                        // Unboxing needs a boxed uint exactly. A boxed int or long throws
                        // InvalidCastException.
                        this.jobId = (uint) fieldValue;
                        break;
           } // end switch at this level
           break;
        case 4:
                switch (fieldId) {
                    case 9142044:
                        this.appId = (uint) fieldValue;
                        break;
           } // end switch at this level
           break;
        case 5:
                switch (fieldId) {
                    case 11270185:
                        this.commcellId = (uint) fieldValue;
                        break;
           } // end switch at this level
           break;
        case 8:
                switch (fieldId) {
                    case 15214098:
                        // A reference cast, so the caller's list object itself is stored. A null
                        // value passes the cast and still marks webList present.
                        this.webList = (System.Collections.Generic.List<SharePointRestoreCtx>) fieldValue;
                        break;
           } // end switch at this level
           break;
    } // end switch on level
    }
    /// <summary>
    /// Returns a fresh SharePointRestoreCtx, the element type of webList, for id 15214098 (bucket
    /// 8). Every other id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
       switch(fieldId%10) {
        case 8:
            switch (fieldId) {
                case 15214098:
                    return new SharePointRestoreCtx();
                default:
                    break;
                }//end switch(fieldId)
            break;
        }//end switch(fieldId%10)
        return null;
    }
    /// <summary>
    /// Names match case-sensitively. An unknown name returns 0, which is in no bucket used here, so
    /// later lookups with it return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "jobId" :
            return 633272;
        case "commcellId" :
            return 11270185;
        case "appId" :
            return 9142044;
        case "webList" :
            return 15214098;
        default:
            return 0;
        }//end switch fieldName
    }
    /// <summary>
    /// The fourth Fdef argument is true only for webList, the single List-typed field. Unknown ids
    /// return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) { // switch on level
        case 2:
            switch (fieldId) {
                case 633272:
                    return new Fdef("jobId", PrimitiveType.UInt, 633272, false, false);
            }
            break;
        case 4:
            switch (fieldId) {
                case 9142044:
                    return new Fdef("appId", PrimitiveType.UInt, 9142044, false, false);
            }
            break;
        case 5:
            switch (fieldId) {
                case 11270185:
                    return new Fdef("commcellId", PrimitiveType.UInt, 11270185, false, false);
            }
            break;
        case 8:
            switch (fieldId) {
                case 15214098:
                    return new Fdef("webList", PrimitiveType.OBJECT, 15214098, true, false);
            }
            break;
        }//end switch level
        return null;
    }//end getFieldDef(int fieldId)
    /// <summary>
    /// Creates new Fdef objects on each call, listing jobId, commcellId, appId and webList in
    /// declaration order rather than in getFieldDef's bucket order.
    /// </summary>
    public override List<Fdef> getAllFields(){
        List<Fdef> fdefList = new List<Fdef>();
        fdefList.Add(new Fdef("jobId", PrimitiveType.UInt, 633272, false, false));
        fdefList.Add(new Fdef("commcellId", PrimitiveType.UInt, 11270185, false, false));
        fdefList.Add(new Fdef("appId", PrimitiveType.UInt, 9142044, false, false));
        fdefList.Add(new Fdef("webList", PrimitiveType.OBJECT, 15214098, true, false));
        return fdefList;
    }
    /// <summary>
    /// Each call creates a new attribute instance. The three ids answer XMLATTRIBUTE and
    /// IMWSDATAMEMBER, webList answers XMLELEMENT, LIST and IMWSDATAMEMBER, and any other request
    /// yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId%10) { // switch on level
        case 2:
            switch (fieldId) {
                case 633272:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
            }
            break;
        case 4:
            switch (fieldId) {
                case 9142044:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
            }
            break;
        case 5:
            switch (fieldId) {
                case 11270185:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
            }
            break;
        case 8:
            switch (fieldId) {
                case 15214098:
                    switch (attributeName) {
                        case AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("webList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST:
                            return new ListAttribute("AppMsg.SharePointRestoreCtx");
                        case AttributeEnum.IMWSDATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                     }
            }
            break;
        } // end switch on level
        return null;
    }
    /// <summary>
    /// Answers three class-level attribute kinds with new instances. The XmlRoot name and settings
    /// repeat the class annotation.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDATACONTRACT:
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtxList") { Namespace= "", IsNullable=false};
            default:
                return null;
       }
    }
    }//end class

}//eof namespace AppDataContract
