<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
<xsl:output method="html"/>
<xsl:template match="slide">
<h2><xsl:value-of select="title"/></h2>
<p><xsl:value-of select="text"/></p>
</xsl:template>
</xsl:stylesheet>
