<%@ Application Inherits="global_asax" ClassName="Global_asax_site" Language="C#" %>
