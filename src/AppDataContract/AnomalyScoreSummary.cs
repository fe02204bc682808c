/*
 * Holds one list of TIAnomalyData items as a CSMessageBase message and exposes it both through a
 * normal property and through integer-keyed accessors. The property setter records a specified
 * flag, and getFieldValue returns that flag beside the list so callers can tell an assigned list
 * from a default one. Callers turn the name into the id 842465 with getNameToFieldId, then pass
 * that id to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance,
 * which returns a new TIAnomalyData for that id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalyScoreSummary", Namespace="", IsNullable=false)]
    [DataContract]
    public class AnomalyScoreSummary : CSMessageBase {
        
        /// <summary>
        /// Backing store for anomalies; it starts null, and the paired flag at the bottom of the
        /// class stays false until the setter runs.
        /// </summary>
        private System.Collections.Generic.List<TIAnomalyData> anomaliesField;
        
        [System.Xml.Serialization.XmlElement("anomalies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TIAnomalyData")]
        [DataMember]
        public System.Collections.Generic.List<TIAnomalyData> anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                // Any assignment, null included, marks the field as specified; apart from writing
                // the public flag directly, nothing here clears it again.
                this.anomaliesFieldSpecified = true;
            }
        }
        
        public bool isanomaliesSet {
            get {
                return this.anomaliesFieldSpecified;
            }
            // Assignments to isanomaliesSet are discarded, so the flag changes only through the
            // anomalies setter or the public field.
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AnomalyScoreSummary", "AppDataContract", 503858999);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are first filtered by their last decimal digit: 842465 % 10 is 5, so only ids ending in
    // 5 reach the switch; a negative id gives a negative remainder and falls straight to false.
    if(fieldId % 10 == 5)
        switch(fieldId) {
	case 842465: {
	    // A null list yields a new empty list and false, even when the flag is true after
	    // anomalies was set to null, so callers never receive null here.
	    if(anomalies == null) {
	        fieldValue = new List<TIAnomalyData>();
	        return false;
	    }
	    fieldValue = anomalies;
	    return anomaliesFieldSpecified;
	}
    
        }
    return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
    if(fieldId % 10 == 5)
        switch(fieldId) {
	case 842465: {
	    // A null fieldValue passes this cast and stores null with the flag set; any object that is
	    // not a List<TIAnomalyData> throws InvalidCastException. Unknown ids are ignored.
	    anomalies = (System.Collections.Generic.List<TIAnomalyData>)fieldValue;
	    break;
	}
    
        }
        }
        
        public override object getElementInstance(int fieldId) {
    if(fieldId % 10 == 5)
        switch(fieldId) {
	case 842465: {
	    // Returns a new TIAnomalyData on each call for the list id; every other id gives null.
	    return new TIAnomalyData();
	}
    
        }
    return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
	case "anomalies": return 842465;
    
        }
        // 0 signals an unknown name; no field uses id 0, so passing it on makes the other
        // accessors return false or null.
        return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
    if(fieldId % 10 == 5)
        switch(fieldId) {
	case 842465: {
	    return new Fdef("anomalies",   /* name of the field */
	                    PrimitiveType.LIST,   /* list type */
	                    842465  , /* field id */
	                    true,   /* repeated */
	                    false); /* bridged */
	}
    
        }
    return null;
        }
        public override List<Fdef> getAllFields() {
    List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("anomalies",   /* name of the field */
                            PrimitiveType.LIST,   /* list type */
                            842465  , /* field id */
                            true,   /* repeated */
                            false)); /* bridged */
    return flist;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    if(fieldId % 10 == 5)
        switch(fieldId) {
	case 842465: {
	    switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute("anomalies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                case AttributeEnum.ListAttribute: {
                    return new ListAttribute("AppMsg.TIAnomalyData");
                    }
                case AttributeEnum.IMWSDataMember: {
                    return new IMWSDataMember();
                    }
                }
                return null;
	}
    
        }
    return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("App_AnomalyScoreSummary") { Namespace="", IsNullable=false };
                }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
                }
            case AttributeEnum.IMWSDataContract: {
                return new IMWSDataContract();
                }
            }
        return null;
        }
        
        
            public bool anomaliesFieldSpecified = false;
            
    }
}
