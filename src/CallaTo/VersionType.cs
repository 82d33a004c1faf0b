namespace CallaTo {
    using System;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/CallaTo")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    public enum VersionType : int {
        
        Mini = 0,
        
        Standard = 1,
        
        Professional = 2,
        
        Agent = 3,
        
        Share = 4,
    }
}
#pragma warning restore 1591
