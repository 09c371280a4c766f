-- The table that the page's Save writes, in the order of its INSERT's values. The INSERT gives the first
-- thirteen; the photograph columns take their defaults and are filled by the photograph UPDATEs.
CREATE TABLE IF NOT EXISTS AncillaryphysicalstatusTable (
    ancillaryid text,
    projectid text,
    locationid text,
    pcid text,
    assetid text,
    mernumber text,
    arrivaldatetime text,
    departuredatetime text,
    actualstatus text,
    lastmodifieddate timestamp,
    lastmodifiedby text,
    remarks text,
    approvalstatus integer,
    preworkimage text,
    duringworkimage text,
    postactionimage text
);
