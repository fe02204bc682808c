/*
 * Wraps two optional nested records, a SalesforceStats and an AppDataContract.SalesforceAccount,
 * as child elements of the XML root Api_SalesforceProps. Each setter raises the matching public
 * ...FieldSpecified flag. The CSMessageBase overrides read, write and describe the two fields by
 * integer id, branching first on the id's last digit. When either record is null, getFieldValue
 * hands back a new empty instance and false instead of null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace ApiDataContract
{

[SerializableAttribute()]
[DataContractAttribute]
[XmlRootAttribute("Api_SalesforceProps", Namespace="", IsNullable=false)]
public class SalesforceProps : CSMessageBase
{
    /// <summary>
    /// Both start null. The account type lives in the AppDataContract namespace, so it is written
    /// fully qualified here and in every cast and constructor below.
    /// </summary>
    private SalesforceStats salesforceStatsField;
    private AppDataContract.SalesforceAccount salesforceAccountField;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public SalesforceStats salesforceStats {
        get {
            return this.salesforceStatsField;
        }
        set {
            // Assigning null still raises the flag, so the flag alone does not mean a record is
            // present.
            this.salesforceStatsField = value;
            this.salesforceStatsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value. This reports only the flag raised by the salesforceStats
    /// setter or a direct write to salesforceStatsFieldSpecified; issalesforceAccountSet works the
    /// same way.
    /// </summary>
    public bool issalesforceStatsSet {
        get {
            return this.salesforceStatsFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMember]
    public AppDataContract.SalesforceAccount salesforceAccount {
        get {
            return this.salesforceAccountField;
        }
        set {
            this.salesforceAccountField = value;
            this.salesforceAccountFieldSpecified = true;
        }
    }
    
    public bool issalesforceAccountSet {
        get {
            return this.salesforceAccountFieldSpecified;
        }
        set {
        }
    }
    
    override public Cdef getClassDef() {
        return new Cdef("SalesforceProps", "ApiDataContract", 1987742513);
    }
    
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // 1232512 % 10 = 2 routes to salesforceStats, and 8429518 % 10 = 8 to salesforceAccount.
        // Any other last digit returns false at once.
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 1232512:
                        // A null record becomes a new empty instance plus false. That instance is
                        // not stored, so filling it in leaves this object unchanged.
                        if (this.salesforceStats == null) {
                            fieldValue = new SalesforceStats();
                            return false;
                        }
                        fieldValue = this.salesforceStats;
                        return this.salesforceStatsFieldSpecified;
                    default:
                        return false;
                }
            case 8:
                switch(fieldId) {
                    case 8429518:
                        if (this.salesforceAccount == null) {
                            fieldValue = new AppDataContract.SalesforceAccount();
                            return false;
                        }
                        fieldValue = this.salesforceAccount;
                        return this.salesforceAccountFieldSpecified;
                    default:
                        return false;
                }
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Casts to the exact record type. null is accepted and stored with the flag set, and any other
    /// type throws InvalidCastException.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 1232512:
                        this.salesforceStats = ((SalesforceStats)(fieldValue));
                        break;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 8429518:
                        this.salesforceAccount = ((AppDataContract.SalesforceAccount)(fieldValue));
                        break;
                }
                break;
        }
    }
    
    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    override public object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
    }
    
    override public int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "salesforceStats":
                return 1232512;
            case "salesforceAccount":
                return 8429518;
            default:
                // An unknown name gives 0. 0 % 10 is 0, which none of the id switches here
                // handles, so it falls straight to their defaults.
                return 0;
        }
    }
    
    override public Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 1232512:
                        return new Fdef("salesforceStats", PrimitiveType.Class, 1232512, false, false);
                    default:
                        return null;
                }
            case 8:
                switch(fieldId) {
                    case 8429518:
                        return new Fdef("salesforceAccount", PrimitiveType.Class, 8429518, false, false);
                    default:
                        return null;
                }
            default:
                return null;
        }
    }
    
    override public System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
        allFields.Add(new Fdef("salesforceStats", PrimitiveType.Class, 1232512, false, false));
        allFields.Add(new Fdef("salesforceAccount", PrimitiveType.Class, 8429518, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Both records report XmlElement with an unqualified form, plus IMWSDataMember; any other
    /// attribute kind or id returns null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 2:
                switch(fieldId) {
                    case 1232512:
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch(fieldId) {
                    case 8429518:
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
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
    
    override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceProps") {
                    Namespace = "",
                    IsNullable=false
                };
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Public, so a record can be marked unset by writing false here without clearing the stored
    /// reference.
    /// </summary>
    public bool salesforceStatsFieldSpecified = false;
    
    
    public bool salesforceAccountFieldSpecified = false;
    
    public SalesforceProps() {
    }
}
}
